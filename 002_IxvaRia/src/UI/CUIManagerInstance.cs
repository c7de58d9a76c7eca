/*
 * Exposes a managed handle to a class in the IL2CPP runtime that holds a static Instance of type
 * CUIManager. The static constructor looks up the native class, its Instance field and its
 * parameterless constructor once. The property and the constructor then reach native memory
 * through those cached pointers, so both depend on that lookup having succeeded.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UI
{
    public class CUIManagerInstance : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each get reads the native static field and wraps the raw pointer in a new CUIManager,
        /// returning null when the pointer is zero; each set writes the value's native pointer back
        /// into that field.
        /// </summary>
        public unsafe static global::UI.CUIManager Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CUIManagerInstance.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::UI.CUIManager(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CUIManagerInstance.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object and then runs its native parameterless constructor on it; a
        /// native exception reported in intPtr is rethrown on the managed side.
        /// </summary>
        public unsafe CUIManagerInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UI.CUIManagerInstance>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CUIManagerInstance.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CUIManagerInstance()
        {
            Il2CppClassPointerStore<global::UI.CUIManagerInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "CUIManagerInstance");
            // The class pointer must be stored and the native class initialized before the field
            // and constructor lookups below, which read that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UI.CUIManagerInstance>.NativeClassPtr);
            CUIManagerInstance.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UI.CUIManagerInstance>.NativeClassPtr, "Instance");
            CUIManagerInstance.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::UI.CUIManagerInstance>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an object that already exists natively, without running any constructor.
        /// </summary>
        public CUIManagerInstance(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UI.CUIManagerInstance>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
