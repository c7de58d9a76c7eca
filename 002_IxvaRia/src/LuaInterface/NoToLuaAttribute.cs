/*
 * Wraps a native IL2CPP attribute class with no fields. The static constructor resolves the class
 * and its parameterless constructor, and the public constructor allocates a native object and
 * invokes that constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace LuaInterface
{
    public class NoToLuaAttribute : Il2CppSystem.Attribute
    {
        public unsafe NoToLuaAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoToLuaAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a native exception reported by the constructor call into a managed throw, so a
            // failed construction does not return a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again; the pointer is handed to
        /// the base wrapper as is.
        /// </summary>
        public NoToLuaAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoToLuaAttribute>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static NoToLuaAttribute()
        {
            Il2CppClassPointerStore<NoToLuaAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "NoToLuaAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoToLuaAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoToLuaAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
