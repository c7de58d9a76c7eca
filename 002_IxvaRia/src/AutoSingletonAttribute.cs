/*
 * Defines an attribute with a public bAutoCreate flag, marked as serializable.
 */
using System;

[Serializable]
public class AutoSingletonAttribute : Attribute
{
    public AutoSingletonAttribute(bool bInAutoCreate) { }
    public bool bAutoCreate;
}
