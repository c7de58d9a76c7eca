/*
 * Gives managed code access to a native object of the runtime class Guide.RotaGuide through calls
 * to il2cpp_runtime_invoke. The static constructor resolves the class and five method handles
 * once. RegPre, RegGuide and UNRegGuide are dispatched virtually on the object's runtime class.
 * PreCallback and HeroActionChange call their handle directly, the latter passing one object
 * array. After every call, a native exception is converted and rethrown.
 */
using System;
using UnhollowerBaseLib;
namespace Guide
{
    public class RotaGuide : GuideObject
    {
        /// <summary>
        /// Wraps an existing native object by its address, and the base class keeps that address
        /// for all calls.
        /// </summary>
        public unsafe RotaGuide(System.IntPtr value) : base(value)
        {
        }

        // RegPre Void ()
        public unsafe void RegPre()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Finds the override for the object's runtime class, then invokes it with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception. It has to run right after the invoke
            // it belongs to.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // PreCallback Void ()
        public unsafe void PreCallback()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // A direct call with no virtual lookup and no arguments, so the argument pointer is
            // null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // RegGuide Void ()
        public unsafe void RegGuide()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Virtual dispatch through the handle with the _1 suffix, the second virtual method
            // resolved for this class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // UNRegGuide Void ()
        public unsafe void UNRegGuide()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Virtual lookup for UNRegGuide, so a derived class's version takes effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // HeroActionChange Void (System.Object[] msg)
        public unsafe void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot stack array holds the native pointer of msg. A null msg is passed as
            // zero.
            IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
            var exc = IntPtr.Zero;
            // Invokes HeroActionChange through its fixed handle with that one argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RotaGuide()
        {
            // Locates the native class by assembly file, namespace and name, and every method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<RotaGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "RotaGuide");
            // Runs native static initialisation before any handle is fetched or any method is
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotaGuide>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaGuide>.NativeClassPtr, false, ".ctor", "System.Void", new[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<GuideType>(false), IL2CPP.RenderTypeName<MissionObject>(false) });
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            // The PreCallback handle and the RegPre handle share the _0 suffix, because
            // non-virtual and virtual methods are numbered separately.
            NativeMethodInfoPtr_PreCallback_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaGuide>.NativeClassPtr, false, "PreCallback", "System.Void", new string[0]);
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaGuide>.NativeClassPtr, false, "HeroActionChange", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotaGuide>.NativeClassPtr)); } }

        /* Method info pointers */
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;
        /// <summary>
        /// Written once by the static constructor. The wrapper methods only read these handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_PreCallback_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;
        private static readonly nint NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;
        private static readonly nint NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0;
    }
}
