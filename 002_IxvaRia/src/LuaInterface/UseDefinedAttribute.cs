/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor looks up the
 * class and its parameterless constructor by assembly, namespace and name, and the public
 * constructor creates a native instance and runs that constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace LuaInterface
{
    public class UseDefinedAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the wrapper
        /// is bound before the native constructor body runs.
        /// </summary>
        public unsafe UseDefinedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseDefinedAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UseDefinedAttribute(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the stored class pointer, which is valid only after
        /// the static constructor has set it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseDefinedAttribute>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static UseDefinedAttribute()
        {
            Il2CppClassPointerStore<UseDefinedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "UseDefinedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseDefinedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseDefinedAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
