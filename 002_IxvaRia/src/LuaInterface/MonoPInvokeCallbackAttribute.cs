/*
 * Wraps a native IL2CPP attribute class whose constructor takes one type argument. The static
 * constructor resolves the class and the constructor that matches a single Il2CppSystem.Type
 * parameter. The public constructor allocates a native object and invokes that constructor with
 * the given type.
 */
using System;


using System.Security;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace LuaInterface
{
    public sealed class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute
    {
        public unsafe MonoPInvokeCallbackAttribute(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Builds a one-element argument array on the stack holding the native pointer of the
            // type, matching the single parameter the native constructor was looked up with.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public MonoPInvokeCallbackAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_0;

        static MonoPInvokeCallbackAttribute()
        {
            Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "MonoPInvokeCallbackAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
            // The parameter list must name Il2CppSystem.Type so that the lookup selects the
            // one-argument constructor overload.
            NativeMethodInfoPtr_Method_Public_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Type>(false)
            });
        }
    }
}
