using System;
using UnhollowerBaseLib;

namespace IxvaRia
{
    /// <summary>
    /// Managed proxy for the native generic ObjectPool; each closed T has its own class, named with
    /// its type argument. GlobalPool and ListPool hand pools out, and bind no members of them.
    /// </summary>
    public class ObjectPool<T> : Il2CppSystem.Object
    {
        static ObjectPool()
        {
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "ObjectPool`1<" + IL2CPP.RenderTypeName<T>() + ">");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
        }

        public ObjectPool(IntPtr pointer) : base(pointer) { }
    }
}
