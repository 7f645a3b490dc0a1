/*
 * Sets the attached legacy Animation to loop, reassigning it every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class loop : MonoBehaviour
{
    public loop() { }
    public virtual void Start() { }
    public virtual void Update() => animation.wrapMode = WrapMode.Loop;
    public virtual void Main() { }
}
