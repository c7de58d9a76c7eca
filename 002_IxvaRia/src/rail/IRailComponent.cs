/*
 * Wraps a native IL2CPP object so managed code can call its GetComponentVersion and Release
 * methods. The static constructor looks up the native class and each method's info pointer by name
 * once. Each wrapper method then resolves the virtual override on the object's runtime class and
 * invokes it through the IL2CPP runtime. It rethrows any native exception as a managed one and
 * unboxes the return value where there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace rail
{
    public class IRailComponent : Il2CppObjectBase
    {
        public IRailComponent(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentVersion_Public_Abstract_Virtual_New_UInt64_0;

        public unsafe ulong GetComponentVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // Dispatch goes through the object's own class, so an override in a derived native
            // type is the one that runs; the argument array is null because the method takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailComponent.NativeMethodInfoPtr_GetComponentVersion_Public_Abstract_Virtual_New_UInt64_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a boxed ulong; unboxing yields a pointer to its payload,
            // which is read directly.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailComponent.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IRailComponent()
        {
            Il2CppClassPointerStore<IRailComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailComponent");
            // The lookup keys are the method name, its rendered return type name and an empty
            // parameter type list.
            NativeMethodInfoPtr_GetComponentVersion_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailComponent>.NativeClassPtr, false, "GetComponentVersion", IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailComponent>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailComponent>.NativeClassPtr));
            }
        }
    }
}
