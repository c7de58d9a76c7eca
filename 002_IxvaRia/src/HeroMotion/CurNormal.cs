/*
 * Wraps a native runtime object of class CurNormal so managed code can create it and reach its
 * hmCtrl field through raw pointers. The static constructor resolves the class, field and
 * constructor handles once. The instance constructor and the property then use those handles to
 * allocate, initialise and read or write the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HeroMotion
{
    public class CurNormal : GameEngineState.BaseStateObject
    {
        /// <summary>
        /// Chaining to the pointer constructor allocates the native object and binds it to this
        /// wrapper first, because the native .ctor invoked below needs that object as its target.
        /// </summary>
        public unsafe CurNormal(string a, HeroMotionCtrl ctrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurNormal>.NativeClassPtr)) {
            System.IntPtr exception = System.IntPtr.Zero;
            // The two arguments are passed to the native constructor as an array of pointers, in
            // the order of its signature: the string, then the controller.
            System.IntPtr* array = stackalloc System.IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(a);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // The runtime reports a thrown native exception through this pointer, and the check
            // rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe HeroMotionCtrl hmCtrl
        {
            get
            {
                // The field's address is the object pointer plus an offset looked up at runtime
                // from the resolved field handle.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl);
                System.IntPtr value = *(System.IntPtr*)fieldAddress;
                // A zero pointer reads as null; otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects.
                return value == System.IntPtr.Zero ? null : new HeroMotionCtrl(value);
            }
            set
            {
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl);
                *(System.IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        #region Class Initializations and Injections

        private static readonly System.IntPtr NativeFieldInfoPtr_hmCtrl;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0;
        /// <summary>
        /// The class pointer is resolved and initialised first, because the field and constructor
        /// lookups below depend on it.
        /// </summary>
        static CurNormal()
        {
            Il2CppClassPointerStore<CurNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "CurNormal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurNormal>.NativeClassPtr);
            NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurNormal>.NativeClassPtr, "hmCtrl");
            NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurNormal>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<System.String>(false),
                IL2CPP.RenderTypeName<HeroMotionCtrl>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CurNormal(System.IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMotion.CurNormal>.NativeClassPtr));
            }
        }

        #endregion
    }
}
