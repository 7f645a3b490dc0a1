/*
 * Plays the attached legacy Animation whenever the Fire1 button goes down.
 */
using System;
using UnityEngine;

[Serializable]
public class ak47animacao : MonoBehaviour
{
    public ak47animacao() { }
    public virtual void Start() { }
    public virtual void Update() { if (Input.GetButtonDown("Fire1")) animation.Play(); }
    public virtual void Main() { }
}
