/*
 * Data-free marker attribute, allowed at most once on any target.
 */
using System;
using UnityEngine;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class RopePersistAttribute : Attribute {
    public RopePersistAttribute() { }
}
