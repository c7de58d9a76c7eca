/*
 * Gives managed code a handle on a native IL2CPP attribute class that has no fields and no members
 * beyond its parameterless constructor. The static constructor resolves that constructor once, and
 * the public constructor calls it on a freshly allocated native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace LuaInterface
{
    public class OverrideDefinedAttribute : Il2CppSystem.Attribute
    {
        public unsafe OverrideDefinedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideDefinedAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when the native object already exists, for example when the runtime hands back a
        /// pointer; no native constructor runs.
        /// </summary>
        public OverrideDefinedAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideDefinedAttribute>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static OverrideDefinedAttribute()
        {
            Il2CppClassPointerStore<OverrideDefinedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "OverrideDefinedAttribute");
            // Initializes the native class before the constructor lookup, so its static state is
            // ready ahead of any instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideDefinedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OverrideDefinedAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
