/*
 * Exposes the native UI form class PC_Package_logic and two of its nested native types to managed
 * code. Each class's static constructor resolves the native class, field and method handles by
 * name once, before any member is used. Property accessors read or write the native object's
 * memory directly, at an offset looked up from the stored field handle. Methods pack their
 * arguments into a pointer array and hand them to the runtime's invoke call, then turn any native
 * exception into a managed one. The managed objects hold only a native pointer, so all state lives
 * in the native instance.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Managed wrapper over one native PC_Package_logic instance; every property and method works
    /// on the native object behind the pointer kept by the base class, so several wrappers over one
    /// pointer all see the same data.
    /// </summary>
    public class PC_Package_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and later passed to
        /// il2cpp_field_get_offset to locate each field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_TipsArea;
        private static readonly IntPtr NativeFieldInfoPtr_m_TipsArea2;
        private static readonly IntPtr NativeFieldInfoPtr_m_Discard;
        private static readonly IntPtr NativeFieldInfoPtr_m_Index;
        private static readonly IntPtr NativeFieldInfoPtr_m_LeftBtn;
        private static readonly IntPtr NativeFieldInfoPtr_m_RightBtn;
        private static readonly IntPtr NativeFieldInfoPtr_m_LeftArrow;
        private static readonly IntPtr NativeFieldInfoPtr_m_RightArrow;
        private static readonly IntPtr NativeFieldInfoPtr_m_PageAni;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeBtnDict;
        private static readonly IntPtr NativeFieldInfoPtr_curShowType;
        private static readonly IntPtr NativeFieldInfoPtr_m_HideColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_ShowColor;
        private static readonly IntPtr NativeFieldInfoPtr_IsGuide;
        private static readonly IntPtr NativeFieldInfoPtr_openPackageTime;
        /// <summary>
        /// Native method handles, resolved by name and parameter type list so that each wrapper
        /// method below can invoke the matching native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitUGUICallBack_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_HeroInjured_Public_Virtual_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClosePackage_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_ShowDiscardTips_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallback_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnShowType_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        /// <summary>
        /// Handle for the native method named "&lt;TempScreenHotKey&gt;b__24_0", which takes no
        /// parameters; TempScreenHotKeyCallback invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TempScreenHotKeyCallback;

        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any accessor
        /// or method reads it.
        /// </summary>
        static PC_Package_logic()
        {
            // Finds the native class by assembly, namespace and class name; every other lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PC_Package_logic");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr);
            // Field lookups go by the exact native field name; each property below is tied to one
            // of these names.
            PC_Package_logic.NativeFieldInfoPtr_m_TipsArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_TipsArea");
            PC_Package_logic.NativeFieldInfoPtr_m_TipsArea2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_TipsArea2");
            PC_Package_logic.NativeFieldInfoPtr_m_Discard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_Discard");
            PC_Package_logic.NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_Index");
            PC_Package_logic.NativeFieldInfoPtr_m_LeftBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_LeftBtn");
            PC_Package_logic.NativeFieldInfoPtr_m_RightBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_RightBtn");
            PC_Package_logic.NativeFieldInfoPtr_m_LeftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_LeftArrow");
            PC_Package_logic.NativeFieldInfoPtr_m_RightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_RightArrow");
            PC_Package_logic.NativeFieldInfoPtr_m_PageAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_PageAni");
            PC_Package_logic.NativeFieldInfoPtr_m_TypeBtnDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_TypeBtnDict");
            PC_Package_logic.NativeFieldInfoPtr_curShowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "curShowType");
            PC_Package_logic.NativeFieldInfoPtr_m_HideColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_HideColor");
            PC_Package_logic.NativeFieldInfoPtr_m_ShowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "m_ShowColor");
            PC_Package_logic.NativeFieldInfoPtr_IsGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "IsGuide");
            PC_Package_logic.NativeFieldInfoPtr_openPackageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "openPackageTime");
            // An empty string array means the lookup matches the overload that takes no
            // parameters.
            PC_Package_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PC_Package_logic.NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            PC_Package_logic.NativeMethodInfoPtr_InitUGUICallBack_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "InitUGUICallBack", "System.Void", new string[0]);
            PC_Package_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PC_Package_logic.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            PC_Package_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // The parameter list is the rendered type name of an object array, so this selects the
            // overload taking one such array; ShowDiscardTips and TempScreenHotKey are resolved
            // the same way.
            PC_Package_logic.NativeMethodInfoPtr_HeroInjured_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "HeroInjured", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PC_Package_logic.NativeMethodInfoPtr_OnClosePackage_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "OnClosePackage", "System.Void", new string[0]);
            PC_Package_logic.NativeMethodInfoPtr_ShowDiscardTips_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "ShowDiscardTips", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PC_Package_logic.NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "TempScreenHotKey", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PC_Package_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            PC_Package_logic.NativeMethodInfoPtr_ReleaseCallback_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "ReleaseCallback", "System.Void", new string[0]);
            // Selects the OnShowType overload that takes a single int.
            PC_Package_logic.NativeMethodInfoPtr_OnShowType_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "OnShowType", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            PC_Package_logic.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The native method name is used as it stands, with the angle brackets included; no
            // parameter types are given, so it matches the overload with none.
            PC_Package_logic.NativeMethodInfoPtr_TempScreenHotKeyCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, false, "<TempScreenHotKey>b__24_0", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; getters use
        /// this constructor to return fields that hold a PC_Package_logic.
        /// </summary>
        public PC_Package_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance through il2cpp_object_new, then chains to the pointer
        /// constructor so the wrapper holds it before the native constructor runs.
        /// </summary>
        public unsafe PC_Package_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr))
        {
            // Receives any exception the native constructor throws; zero means the call finished
            // normally.
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** arguments = null;
            // Runs the native .ctor on the newly allocated object; the allocation alone does not
            // run it.
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Rethrows a native failure as a managed exception, so a failed construction does not
            // hand back a half-built object without notice.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets the runtime Type of the native class from its stored class pointer; the attribute
        /// steers callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the native class pointer into a type handle and wraps that as an
            // Il2CppSystem.Type.
            get
            {    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr));}
        }

        /// <summary>
        /// Object-reference properties read a raw pointer stored at the field's offset within the
        /// native object.
        /// </summary>
        public unsafe Transform m_TipsArea
        {
            get
            {
                // Adds the field offset to the object's base address and reads the pointer-sized
                // value stored there; the offset is looked up again on every access.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_TipsArea));
                Transform result;
                // A zero pointer means the native field is unset, so null is returned and no
                // wrapper is made.
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new Transform(intPtr);}
                // Each read builds a new Transform wrapper, so two reads of the same field give
                // separate managed objects over one native object.
                return result;
            }
            // Stores the native pointer of value straight into the field, so the native object
            // sees the new reference at once.
            set
            {    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_TipsArea)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// Same read/write pattern as m_TipsArea, applied to the native field m_TipsArea2.
        /// </summary>
        public unsafe Transform m_TipsArea2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_TipsArea2));
                Transform result;
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new Transform(intPtr);}
                return result;
            }
            set
            {    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_TipsArea2)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// GameObject reference stored in the native field m_Discard; read and written through the
        /// same offset pattern.
        /// </summary>
        public unsafe GameObject m_Discard
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_Discard));
                GameObject result;
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new GameObject(intPtr);}
                return result;
            }
            set
            {    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_Discard)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// Int fields are read and written in place at their offset, with no wrapper and no null
        /// case; an unset field reads as 0.
        /// </summary>
        public unsafe int m_Index
        {
            get
            {    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_Index));}
            set
            {    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_Index)) = value;}
        }


        /// <summary>
        /// Transform reference stored in the native field m_LeftBtn.
        /// </summary>
        public unsafe Transform m_LeftBtn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_LeftBtn));
                Transform result;
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new Transform(intPtr);}
                return result;
            }
            set
            {    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_LeftBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// Transform reference stored in the native field m_RightBtn.
        /// </summary>
        public unsafe Transform m_RightBtn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_RightBtn));
                Transform result;
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new Transform(intPtr);}
                return result;
            }
            set
            {    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_RightBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// Image reference stored in the native field m_LeftArrow; a new Image wrapper is built on
        /// every non-null read.
        /// </summary>
        public unsafe Image m_LeftArrow
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_LeftArrow));
                Image result;
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new Image(intPtr);}
                return result;
            }
            set
            {    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_LeftArrow)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// Image reference stored in the native field m_RightArrow.
        /// </summary>
        public unsafe Image m_RightArrow
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_RightArrow));
                Image result;
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new Image(intPtr);}
                return result;
            }
            set
            {    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_RightArrow)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// Animator reference stored in the native field m_PageAni.
        /// </summary>
        public unsafe Animator m_PageAni
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_PageAni));
                Animator result;
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new Animator(intPtr);}
                return result;
            }
            set
            {    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_PageAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// Wraps the native dictionary keyed by int; calls made through the returned wrapper act on
        /// the native dictionary itself, so changes persist in the UI form.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, M1Toggle> m_TypeBtnDict
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_TypeBtnDict));
                Il2CppSystem.Collections.Generic.Dictionary<int, M1Toggle> result;
                if ((long)intPtr == 0L)
                {    result = null; }
                else
                {    result = new Il2CppSystem.Collections.Generic.Dictionary<int, M1Toggle>(intPtr);}
                return result;
            }
            set
            {   *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_TypeBtnDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);}
        }


        /// <summary>
        /// Int stored in the native field curShowType, read and written directly at its offset.
        /// </summary>
        public unsafe int curShowType
        {
            get
            {    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_curShowType));}
            set
            {    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_curShowType)) = value;}
        }


        /// <summary>
        /// Color is a struct copied out of native memory, so changing the returned value leaves the
        /// field as it was; write the whole Color back through the setter to change it.
        /// </summary>
        public unsafe Color m_HideColor
        {
            get
            {    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_HideColor));}
            set
            {    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_HideColor)) = value;}
        }


        /// <summary>
        /// Same value-copy rule as m_HideColor, for the native field m_ShowColor.
        /// </summary>
        public unsafe Color m_ShowColor
        {
            get
            {    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_ShowColor));}
            set
            {    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_m_ShowColor)) = value;}
        }


        /// <summary>
        /// Bool read and written in place at its offset in the native object.
        /// </summary>
        public unsafe bool IsGuide
        {
            get
            {    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_IsGuide));}
            set
            {    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_IsGuide)) = value;}
        }


        /// <summary>
        /// Float read and written in place; no conversion is applied to the stored value.
        /// </summary>
        public unsafe float openPackageTime
        {
            get
            {    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_openPackageTime));}
            set
            {    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PC_Package_logic.NativeFieldInfoPtr_openPackageTime)) = value;}
        }

        /// <summary>
        /// Instance methods all follow one pattern: check the wrapper, build the argument array,
        /// invoke the native method, then rethrow any native exception.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the call only makes sure the wrapper refers to a native
            // object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // Runs the native Awake on this instance with no arguments, using the fixed method
            // handle.
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Turns a nonzero exception pointer into a thrown managed exception; execution does
            // not go past here if the native method failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitData, which takes no arguments.
        /// </summary>
        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitUGUICallBack, which takes no arguments.
        /// </summary>
        public unsafe void InitUGUICallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_InitUGUICallBack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable, which takes no arguments.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Start, which takes no arguments.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable, which takes no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one object array to the native HeroInjured, which is resolved through the
        /// object's virtual method table.
        /// </summary>
        public unsafe void HeroInjured(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot holds the single argument; it lives only for this call, so the
            // pointer inside it does not outlast the invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Looks up the override for the instance's actual native class before invoking, so a
            // subclass's HeroInjured runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PC_Package_logic.NativeMethodInfoPtr_HeroInjured_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnClosePackage, which takes no arguments.
        /// </summary>
        public unsafe void OnClosePackage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_OnClosePackage_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes msg as the only argument to the native ShowDiscardTips; the method handle is
        /// fixed, so no virtual lookup is done.
        /// </summary>
        public unsafe void ShowDiscardTips(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Slot 0 holds the array's native pointer, matching the single object-array parameter
            // used in the handle lookup.
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_ShowDiscardTips_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes args as the only argument to the native TempScreenHotKey, packed the same way as
        /// in ShowDiscardTips.
        /// </summary>
        public unsafe void TempScreenHotKey(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy, which takes no arguments.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ReleaseCallback, which takes no arguments.
        /// </summary>
        public unsafe void ReleaseCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_ReleaseCallback_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method "&lt;TempScreenHotKey&gt;b__24_0" on this instance with no
        /// arguments.
        /// </summary>
        public unsafe void TempScreenHotKeyCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(PC_Package_logic.NativeMethodInfoPtr_TempScreenHotKeyCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass17_0", which holds an int
        /// field type and a PC_Package_logic back-reference.
        /// </summary>
        [ObfuscatedName("UIScript.PC_Package_logic/<>c__DisplayClass17_0")]
        public sealed class InitUGUICallBackClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's two fields, its constructor and its method named
            /// "&lt;InitUGUICallBack&gt;b__0".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_InitUGUICallBackLambda;

            static InitUGUICallBackClosure()
            {
                // Finds the nested type inside the outer class's native class, so the outer class
                // pointer must already be set; the outer static constructor guarantees this.
                Il2CppClassPointerStore<InitUGUICallBackClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitUGUICallBackClosure>.NativeClassPtr);
                InitUGUICallBackClosure.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitUGUICallBackClosure>.NativeClassPtr, "type");
                // The back-reference field is stored natively under the name "<>4__this" and
                // exposed here as owner.
                InitUGUICallBackClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitUGUICallBackClosure>.NativeClassPtr, "<>4__this");
                InitUGUICallBackClosure.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitUGUICallBackClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Resolves the nested type's method that takes one bool; this wrapper has no
                // member that invokes it.
                InitUGUICallBackClosure.NativeMethodInfoPtr_InitUGUICallBackLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitUGUICallBackClosure>.NativeClassPtr, false, "<InitUGUICallBack>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating.
            /// </summary>
            public InitUGUICallBackClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance, then runs its native parameterless constructor;
            /// fields stay at their defaults until set.
            /// </summary>
            public unsafe InitUGUICallBackClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitUGUICallBackClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(InitUGUICallBackClosure.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitUGUICallBackClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Int stored in the nested object's field type, read and written in place.
            /// </summary>
            public unsafe int type
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InitUGUICallBackClosure.NativeFieldInfoPtr_type));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InitUGUICallBackClosure.NativeFieldInfoPtr_type)) = value;
                }
            }


            /// <summary>
            /// Reads the "&lt;&gt;4__this" pointer and wraps it as a new PC_Package_logic; a zero
            /// pointer gives null.
            /// </summary>
            public unsafe PC_Package_logic owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InitUGUICallBackClosure.NativeFieldInfoPtr_owner));
                    PC_Package_logic result;
                    if ((long)intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PC_Package_logic(intPtr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InitUGUICallBackClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass18_0", which holds a
        /// PC_Package_logic back-reference and a WarTeamerInfoManager reference.
        /// </summary>
        [ObfuscatedName("UIScript.PC_Package_logic/<>c__DisplayClass18_0")]
        public sealed class OnEnableClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            /// <summary>
            /// Handle for the teamerInfomgr field; the other handles cover the back-reference, the
            /// constructor and four methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_teamerInfomgr;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnableLambda0;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnableCallback1;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnableCallback2;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnableCallback3;

            static OnEnableClosure()
            {
                // Resolved from the outer class pointer, like the other nested type, so it depends
                // on the outer static constructor having run.
                Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PC_Package_logic>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr);
                OnEnableClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr, "<>4__this");
                OnEnableClosure.NativeFieldInfoPtr_teamerInfomgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr, "teamerInfomgr");
                OnEnableClosure.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Resolves "<OnEnable>b__0", the one method of this type that takes an int; this
                // wrapper has no member that invokes it.
                OnEnableClosure.NativeMethodInfoPtr_OnEnableLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr, false, "<OnEnable>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
                // Resolves the three parameterless methods "<OnEnable>b__1" to "<OnEnable>b__3",
                // which OnEnableCallback1 to OnEnableCallback3 invoke.
                OnEnableClosure.NativeMethodInfoPtr_OnEnableCallback1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr, false, "<OnEnable>b__1", "System.Void", new string[0]);
                OnEnableClosure.NativeMethodInfoPtr_OnEnableCallback2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr, false, "<OnEnable>b__2", "System.Void", new string[0]);
                OnEnableClosure.NativeMethodInfoPtr_OnEnableCallback3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr, false, "<OnEnable>b__3", "System.Void", new string[0]);
            }

            public OnEnableClosure(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe OnEnableClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(OnEnableClosure.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnEnableClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the "&lt;&gt;4__this" pointer of the nested object and returns a new
            /// PC_Package_logic wrapper, or null when it is zero.
            /// </summary>
            public unsafe PC_Package_logic owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OnEnableClosure.NativeFieldInfoPtr_owner));
                    PC_Package_logic result;
                    if ((long)intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PC_Package_logic(intPtr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OnEnableClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// WarTeamerInfoManager reference held by the nested object; a fresh wrapper is built
            /// on each non-null read.
            /// </summary>
            public unsafe WarTeamerInfoManager teamerInfomgr
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OnEnableClosure.NativeFieldInfoPtr_teamerInfomgr));
                    WarTeamerInfoManager result;
                    if ((long)intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new WarTeamerInfoManager(intPtr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OnEnableClosure.NativeFieldInfoPtr_teamerInfomgr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Invokes the native "&lt;OnEnable&gt;b__1" on this nested object with no arguments,
            /// then rethrows any native exception.
            /// </summary>
            public unsafe void OnEnableCallback1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(OnEnableClosure.NativeMethodInfoPtr_OnEnableCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native "&lt;OnEnable&gt;b__2" on this nested object with no arguments.
            /// </summary>
            public unsafe void OnEnableCallback2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(OnEnableClosure.NativeMethodInfoPtr_OnEnableCallback2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native "&lt;OnEnable&gt;b__3" on this nested object with no arguments.
            /// </summary>
            public unsafe void OnEnableCallback3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(OnEnableClosure.NativeMethodInfoPtr_OnEnableCallback3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

}
