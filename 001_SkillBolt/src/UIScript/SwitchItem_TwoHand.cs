/*
 * Exposes the native UIScript.SwitchItem_TwoHand class from Assembly-CSharp.dll to managed code as
 * a wrapper around a raw object pointer. The static constructor resolves the native class once,
 * runs its class initializer and caches field and method handles. The four properties then use the
 * cached field handles to read and write object references directly in native memory. Every
 * property access depends on the static constructor having succeeded, and each getter builds a
 * fresh managed wrapper around whatever pointer it finds.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UIScript
{
    public class SwitchItem_TwoHand : SwitchItem
    {
        /// <summary>
        /// Wraps an existing native instance at ptr; no native constructor runs here, so the object
        /// must already exist on the native side.
        /// </summary>
        public SwitchItem_TwoHand(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// caches.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr));

        /// <summary>
        /// The getter and setter work on the native field in place, so native code sees changes at
        /// once and there is no managed copy to keep in step.
        /// </summary>
        public unsafe Transform m_U3DSubIconLv
        {
            get
            {
                // The field's address is the object's base address plus the field's offset inside
                // the native class; for example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconLv);
                // The field holds a pointer to another native object, read here as a raw
                // pointer-sized value.
                IntPtr objectPtr = *(IntPtr*) fieldPtr;
                // A zero pointer maps to null; otherwise each call makes a new Transform wrapper,
                // so two reads give distinct managed objects over the same native one.
                return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
            }
            // Writes the native pointer of value straight into the field slot, whose address is
            // computed the same way as in the getter.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconLv)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Uses the same in-place field access as m_U3DSubIconLv, with its own cached field handle.
        /// </summary>
        public unsafe Transform m_U3DSubIconName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconName);
                IntPtr objectPtr = *(IntPtr*) fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Uses the same in-place field access, keyed by the m_U3DSubIconEquip field handle.
        /// </summary>
        public unsafe Transform m_U3DSubIconEquip
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconEquip);
                IntPtr objectPtr = *(IntPtr*) fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconEquip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Uses the same in-place field access, but wraps the pointer as an Image instead of a
        /// Transform.
        /// </summary>
        public unsafe Image m_U3DSubIconImage
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconImage);
                IntPtr objectPtr = *(IntPtr*) fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// These field handles are set once by the static constructor, and the properties use them
        /// to look up field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DSubIconLv;
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DSubIconName;
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DSubIconEquip;
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DSubIconImage;
        /// <summary>
        /// Method handles, looked up by native name and exact parameter type list in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;
        
        static SwitchItem_TwoHand()
        {
            // Resolves the native class by assembly, namespace and class name; every later field
            // and method lookup uses this pointer.
            Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SwitchItem_TwoHand");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr);
            SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr, "m_U3DSubIconLv");
            SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr, "m_U3DSubIconName");
            SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr, "m_U3DSubIconEquip");
            SwitchItem_TwoHand.NativeFieldInfoPtr_m_U3DSubIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr, "m_U3DSubIconImage");
            // Looks up ".ctor" taking (int, int, Transform), so this handle points to a native
            // constructor despite its name; the rendered type names select that exact overload.
            SwitchItem_TwoHand.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Transform>(false) });
            SwitchItem_TwoHand.NativeMethodInfoPtr_SetSelect_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr, false, "SetSelect", "System.Void", new string[]{ IL2CPP.RenderTypeName<bool>(false) });
            SwitchItem_TwoHand.NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchItem_TwoHand>.NativeClassPtr, false, "SetAlpha", "System.Void", new string[]{ IL2CPP.RenderTypeName<float>(false) });
        }
    }
}
