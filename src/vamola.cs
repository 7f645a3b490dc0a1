/*
 * Declares a MonoBehaviour with empty Start, Update and Main methods.
 */
using System;
using UnityEngine;

[Serializable]
public class vamola : MonoBehaviour
{
    public vamola() { }
    public virtual void Start() { }
    public virtual void Update() { }
    public virtual void Main() { }
}
