/*
 * Wraps a native runtime class so managed code can call its Awake, ScrollCellContent and
 * constructor and read or write its two Transform fields. The static constructor looks up the
 * class, field and method handles by name once, and the instance members reuse them. Method calls
 * go through il2cpp_runtime_invoke with an exception slot that is checked afterwards. Field access
 * adds each field's offset to the object's native address. The IntPtr constructor wraps an
 * existing native object without running the native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
    public class InscriptionBar_logic : CLogicBaseUIForm
    {
        public unsafe void Awake()
        {
            // Starts at zero so that a nonzero value after the call means the native method threw;
            // RaiseExceptionIfNecessary then rethrows it as a managed exception.
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InscriptionBar_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void ScrollCellContent(Il2CppSystem.Object Info)
        {
            // Builds a one-slot argument array on the stack that holds Info's native pointer, in
            // the order the native signature expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(Info);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InscriptionBar_logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native instance and wraps it through the IntPtr constructor, then runs
        /// the native .ctor on it.
        /// </summary>
        public unsafe InscriptionBar_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InscriptionBar_logic.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static InscriptionBar_logic()
        {
            // Resolves the class by assembly, namespace and type name; the field and method
            // lookups below depend on this pointer being set first.
            Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "InscriptionBar_logic");
            // Initializes the native class before its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr);
            InscriptionBar_logic.NativeFieldInfoPtr_m_inputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr, "m_inputText");
            InscriptionBar_logic.NativeFieldInfoPtr_m_inputupgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr, "m_inputupgrade");
            InscriptionBar_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            // The parameter type names passed here have to match the native signature, or the
            // lookup will not find this overload.
            InscriptionBar_logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            InscriptionBar_logic.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Only wraps the given native pointer and does not call the native constructor, so the
        /// object must already exist.
        /// </summary>
        public InscriptionBar_logic(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its type handle and then to a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InscriptionBar_logic>.NativeClassPtr));
            }
        }

        public unsafe Transform m_inputText
        {
            get
            {
                // The field lives at the object's base address plus the field offset; for example,
                // a base of 0x1000 with offset 0x18 reads from 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InscriptionBar_logic.NativeFieldInfoPtr_m_inputText));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; otherwise each read creates a new wrapper, so two
                // reads do not give the same managed reference.
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            // Writes the value's native pointer straight into the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InscriptionBar_logic.NativeFieldInfoPtr_m_inputText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform m_inputupgrade
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InscriptionBar_logic.NativeFieldInfoPtr_m_inputupgrade));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InscriptionBar_logic.NativeFieldInfoPtr_m_inputupgrade)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Set only in the static constructor, and every accessor reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_inputText;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputupgrade;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    }
}
