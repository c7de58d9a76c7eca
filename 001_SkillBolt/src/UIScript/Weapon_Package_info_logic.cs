/*
 * Exposes a native IL2CPP UI form class to managed code by mapping its fields and methods onto
 * managed members. A static constructor looks up the native class and then its fields and methods
 * by name, once, and every public member works through those stored handles. Method wrappers pack
 * their arguments into a pointer array, call the native method on this object's pointer through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Property accessors
 * read and write the native object's memory directly at each field's offset. They wrap reference
 * fields in new managed proxies and copy Color values in place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// The proxy keeps no state of its own beyond the native pointer given to the IntPtr
    /// constructor. Every property read goes back to native memory and sees changes made by native
    /// code.
    /// </summary>
    public class Weapon_Package_info_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handles, set once in the static constructor. GetFieldAddress turns each one into a
        /// byte offset within this object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoBase;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoList_1;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoList_2;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoList_3;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDetailInfo;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3dButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DWeaponLogo;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DInscription;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemTrans;

        private static readonly IntPtr NativeFieldInfoPtr_m_BackGround;

        private static readonly IntPtr NativeFieldInfoPtr_m_LowQuality;

        private static readonly IntPtr NativeFieldInfoPtr_m_NormalQuality;

        private static readonly IntPtr NativeFieldInfoPtr_m_HighQuality;

        private static readonly IntPtr NativeFieldInfoPtr_m_NoneQuality;

        private static readonly IntPtr NativeFieldInfoPtr_m_ColorName;

        private static readonly IntPtr NativeFieldInfoPtr_Auto;

        /// <summary>
        /// Method handles, matched by name, return type name and parameter type names in the static
        /// constructor. Each one must agree with the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInscriptionMessage_Public_Void_NewItemProp_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDetailedValue_Public_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0;

        /// <summary>
        /// Handle for the native instance constructor, resolved under the name .ctor and invoked by
        /// the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

        public unsafe void Awake()
        {
            // Native calls take their target as a raw object pointer. intPtr receives a native
            // exception pointer and stays zero when the call succeeds.
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            // Awake takes no parameters, so the argument array is passed as null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, il2CppObjectBase, null,
                ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnEnable body on this object, using the same call pattern as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, il2CppObjectBase, null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDisable body on this object, using the same call pattern as Awake.
        /// </summary>
        public unsafe void OnDisable()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, il2CppObjectBase, null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one reference-type argument. il2cpp_runtime_invoke expects the object pointer
        /// itself in the slot, not a pointer to it.
        /// </summary>
        public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            // One stack slot per parameter, so nothing needs freeing after the call returns.
            var intPtrArray = stackalloc IntPtr[1];
            // A null args becomes a zero pointer rather than an error, and the native method
            // receives null.
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0,
                il2CppObjectBase, (void**) intPtrArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument pattern as RefreshWeaponInfo. A null WeaponProp likewise arrives on
        /// the native side as null.
        /// </summary>
        public unsafe void ShowInscriptionMessage(NewItemProp WeaponProp)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var intPtrArray = stackalloc IntPtr[1];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(WeaponProp);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInscriptionMessage_Public_Void_NewItemProp_0,
                il2CppObjectBase, (void**) intPtrArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The argument is a string, which il2cpp cannot read as a managed System.String, so it is
        /// converted first.
        /// </summary>
        public unsafe void ChangeBackItemBackground(string Type)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var intPtrArray = stackalloc IntPtr[1];
            // Copies the managed string into a new native string object. A null Type yields a zero
            // pointer.
            intPtrArray[0] = IL2CPP.ManagedStringToIl2Cpp(Type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0,
                il2CppObjectBase, (void**) intPtrArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a zeroed native instance first so base(a) can bind this proxy to it, then runs
        /// the native .ctor on that instance. Skipping the second step would leave the object in
        /// its bare allocated state.
        /// </summary>
        public unsafe Weapon_Package_info_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr))
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, il2CppObjectBase, null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Weapon_Package_info_logic()
        {
            // Class lookup by assembly file, namespace and type name. Every later field and method
            // lookup depends on this pointer, so it must come first.
            Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Weapon_Package_info_logic");
            // Runs the native class initializer before any field or method of the class is used
            // through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr);
            NativeFieldInfoPtr_m_U3DInfoBase =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_U3DInfoBase");
            NativeFieldInfoPtr_m_U3DInfoList_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_U3DInfoList_1");
            NativeFieldInfoPtr_m_U3DInfoList_2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_U3DInfoList_2");
            NativeFieldInfoPtr_m_U3DInfoList_3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_U3DInfoList_3");
            NativeFieldInfoPtr_m_U3DDetailInfo =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_U3DDetailInfo");
            NativeFieldInfoPtr_m_U3dButton =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, "m_U3dButton");
            NativeFieldInfoPtr_m_U3DWeaponLogo =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_U3DWeaponLogo");
            NativeFieldInfoPtr_m_U3DInscription =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_U3DInscription");
            NativeFieldInfoPtr_m_ItemTrans =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_ItemTrans");
            NativeFieldInfoPtr_m_BackGround =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_BackGround");
            NativeFieldInfoPtr_m_LowQuality =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_LowQuality");
            NativeFieldInfoPtr_m_NormalQuality =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_NormalQuality");
            NativeFieldInfoPtr_m_HighQuality =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_HighQuality");
            NativeFieldInfoPtr_m_NoneQuality =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_NoneQuality");
            NativeFieldInfoPtr_m_ColorName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr,
                    "m_ColorName");
            // Field names passed here must match the native field names exactly, including case,
            // as with m_U3dButton above.
            NativeFieldInfoPtr_Auto =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, "Auto");
            NativeMethodInfoPtr_Awake_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, false,
                    "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, false,
                    "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, false,
                    "OnDisable", "System.Void", new string[0]);
            // The parameter type is given as a rendered type name, here an object array. An
            // overload with other parameter types would therefore not be picked.
            NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, false,
                    "RefreshWeaponInfo", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_ShowInscriptionMessage_Public_Void_NewItemProp_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, false,
                    "ShowInscriptionMessage", "System.Void",
                    new[] {IL2CPP.RenderTypeName<NewItemProp>(false)});
            NativeMethodInfoPtr_GetDetailedValue_Public_String_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, false,
                    "GetDetailedValue", IL2CPP.RenderTypeName<string>(false),
                    new[]
                    {
                        IL2CPP.RenderTypeName<int>(false),
                        IL2CPP.RenderTypeName<int>(false)
                    });
            NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, false,
                    "ChangeBackItemBackground", "System.Void",
                    new[] {IL2CPP.RenderTypeName<string>(false)});
            // Looks up the native instance constructor with no parameters and a void return.
            NativeMethodInfoPtr_Method_Public_Void_3 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr, false, ".ctor",
                    "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds this proxy to an already allocated native object without running any native
        /// constructor.
        /// </summary>
        public Weapon_Package_info_logic(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the native class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Weapon_Package_info_logic>.NativeClassPtr));

        /// <summary>
        /// Adds the field's byte offset to the object's base pointer. For an object at 0x1000 and a
        /// field offset of 0x18, the result is 0x1018. The address is recomputed on every access
        /// rather than stored.
        /// </summary>
        private IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe Transform GetTransformField(IntPtr fieldInfo)
        {
            // The field holds an object reference, so the pointer-sized value at that address is
            // the target object's pointer.
            var pointer = *(IntPtr*) GetFieldAddress(fieldInfo);
            // A zero pointer maps to null. Otherwise a fresh Transform proxy is built, so two
            // reads of the same field return different wrapper objects.
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }

        /// <summary>
        /// Stores the value's native pointer into the field. Null stores zero, which clears the
        /// reference.
        /// </summary>
        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            *(IntPtr*) GetFieldAddress(fieldInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Color is a value type laid out inline in the native object, so the whole struct is
        /// copied out. Changing the returned copy does not touch the field.
        /// </summary>
        private unsafe Color GetColorField(IntPtr fieldInfo)
        {
            return *(Color*) GetFieldAddress(fieldInfo);
        }

        /// <summary>
        /// Writes all four color components in place. Assigning through the property is the only
        /// way to change the stored color.
        /// </summary>
        private unsafe void SetColorField(IntPtr fieldInfo, Color value)
        {
            *(Color*) GetFieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// Each Transform property maps one native reference field through the shared helpers.
        /// Reads and writes take effect on the native object immediately.
        /// </summary>
        public Transform m_U3DInfoBase
        {
            get => GetTransformField(NativeFieldInfoPtr_m_U3DInfoBase);
            set => SetObjectField(NativeFieldInfoPtr_m_U3DInfoBase, value);
        }

        public Transform m_U3DInfoList_1
        {
            get => GetTransformField(NativeFieldInfoPtr_m_U3DInfoList_1);
            set => SetObjectField(NativeFieldInfoPtr_m_U3DInfoList_1, value);
        }

        public Transform m_U3DInfoList_2
        {
            get => GetTransformField(NativeFieldInfoPtr_m_U3DInfoList_2);
            set => SetObjectField(NativeFieldInfoPtr_m_U3DInfoList_2, value);
        }

        public Transform m_U3DInfoList_3
        {
            get => GetTransformField(NativeFieldInfoPtr_m_U3DInfoList_3);
            set => SetObjectField(NativeFieldInfoPtr_m_U3DInfoList_3, value);
        }

        public Transform m_U3DDetailInfo
        {
            get => GetTransformField(NativeFieldInfoPtr_m_U3DDetailInfo);
            set => SetObjectField(NativeFieldInfoPtr_m_U3DDetailInfo, value);
        }

        public Transform m_U3dButton
        {
            get => GetTransformField(NativeFieldInfoPtr_m_U3dButton);
            set => SetObjectField(NativeFieldInfoPtr_m_U3dButton, value);
        }

        public Transform m_U3DWeaponLogo
        {
            get => GetTransformField(NativeFieldInfoPtr_m_U3DWeaponLogo);
            set => SetObjectField(NativeFieldInfoPtr_m_U3DWeaponLogo, value);
        }

        public Transform m_U3DInscription
        {
            get => GetTransformField(NativeFieldInfoPtr_m_U3DInscription);
            set => SetObjectField(NativeFieldInfoPtr_m_U3DInscription, value);
        }

        public Transform m_ItemTrans
        {
            get => GetTransformField(NativeFieldInfoPtr_m_ItemTrans);
            set => SetObjectField(NativeFieldInfoPtr_m_ItemTrans, value);
        }

        /// <summary>
        /// Same null-or-wrap pattern as GetTransformField, but the pointer is wrapped in a
        /// string-keyed dictionary proxy.
        /// </summary>
        public unsafe Dictionary<string, Transform> m_BackGround
        {
            get
            {
                var pointer = *(IntPtr*) GetFieldAddress(NativeFieldInfoPtr_m_BackGround);
                return pointer == IntPtr.Zero ? null : new Dictionary<string, Transform>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_m_BackGround, value);
        }

        /// <summary>
        /// The four Color fields are read and written by value through the Color helpers.
        /// </summary>
        public Color m_LowQuality
        {
            get => GetColorField(NativeFieldInfoPtr_m_LowQuality);
            set => SetColorField(NativeFieldInfoPtr_m_LowQuality, value);
        }

        public Color m_NormalQuality
        {
            get => GetColorField(NativeFieldInfoPtr_m_NormalQuality);
            set => SetColorField(NativeFieldInfoPtr_m_NormalQuality, value);
        }

        public Color m_HighQuality
        {
            get => GetColorField(NativeFieldInfoPtr_m_HighQuality);
            set => SetColorField(NativeFieldInfoPtr_m_HighQuality, value);
        }

        public Color m_NoneQuality
        {
            get => GetColorField(NativeFieldInfoPtr_m_NoneQuality);
            set => SetColorField(NativeFieldInfoPtr_m_NoneQuality, value);
        }

        /// <summary>
        /// Stored as an object reference and handled like the other Transform fields, not like the
        /// Color fields above it.
        /// </summary>
        public Transform m_ColorName
        {
            get => GetTransformField(NativeFieldInfoPtr_m_ColorName);
            set => SetObjectField(NativeFieldInfoPtr_m_ColorName, value);
        }

        /// <summary>
        /// Wrapped as CAutoQueue on read, and a zero pointer yields null. Assigning null clears the
        /// native field.
        /// </summary>
        public unsafe CAutoQueue Auto
        {
            get
            {
                var pointer = *(IntPtr*) GetFieldAddress(NativeFieldInfoPtr_Auto);
                return pointer == IntPtr.Zero ? null : new CAutoQueue(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_Auto, value);
        }
    }
}
