// Part of the IL2CPP runtime stand-in: the interop attribute naming the runtime interfaces a wrapper
// class implements (001's visual-scripting units carry it). Nothing reads it here.
using System;

namespace UnhollowerBaseLib
{
    [AttributeUsage(AttributeTargets.Class)]
    public class Il2CppImplementsAttribute : Attribute
    {
        public Il2CppImplementsAttribute(params Type[] interfaces) { Interfaces = interfaces; }

        public Type[] Interfaces { get; }
    }
}
