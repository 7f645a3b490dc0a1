/*
 * Declares a MonoBehaviour whose Start, Update and Main methods are empty.
 */
using System;
using UnityEngine;

[Serializable]
public class braco : MonoBehaviour
{
    public braco() { }
    public virtual void Start() { }
    public virtual void Update() { }
    public virtual void Main() { }
}
