/*
 * Lets managed code read and write the fields of a native IL2CPP UI object and call its native
 * methods through unhollower's runtime API. The static constructor first resolves the native class
 * pointer, then looks up every field and method handle on it by name, so every other member
 * depends on that constructor having run. Field properties add the field's byte offset to the
 * object's native address and read or write that memory in place, while each method packs its
 * arguments into a pointer array and hands them to il2cpp_runtime_invoke. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions after every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Managed proxy over one native instance; it holds no state of its own beyond the native
    /// pointer kept by the base class, so all values shown here live in native memory.
    /// </summary>
    public class PCCharaterHeroItem_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// pointer already comes from the runtime, and chained to by the parameterless constructor
        /// below.
        /// </summary>
        public PCCharaterHeroItem_Logic(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Integer field stored directly in the native object; the getter and setter both locate it
        /// by offset rather than through any native property or method.
        /// </summary>
        public unsafe int HeroSID
        {
            get
            {
                // The address is the object's native base pointer plus the field offset taken from
                // the handle resolved in the static constructor, e.g. a base of 0x1000 and an
                // offset of 0x30 reads four bytes at 0x1030.
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroSID));
            }
            // Writes straight into native memory, so no native setter, validation or change
            // notification runs when this value is assigned.
            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroSID)) = value;
            }
        }
        /// <summary>
        /// Second integer field, read and written with the same offset arithmetic as HeroSID but
        /// through its own field handle.
        /// </summary>
        public unsafe int HeroGrade
        {
            get
            {
                // Offset is looked up on every access rather than cached, so each read costs one
                // runtime call besides the memory read.
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroGrade));
            }
            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroGrade)) = value;
            }
        }
        /// <summary>
        /// Reference field: the native slot holds a pointer to a text component, not the component
        /// itself.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI levelText
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText));
                // A zero pointer maps to null; any other value gets a fresh managed wrapper on
                // each read, so two reads give distinct wrapper objects around the same native
                // component and reference identity cannot be relied on.
                return objPtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(objPtr);
            }
            // Assigning null stores a zero pointer, because the library converts a null wrapper to
            // IntPtr.Zero; a non-null value stores the wrapper's native pointer.
            set
            {
                *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Image component slot, handled exactly like levelText: the native pointer is read from
        /// the object and wrapped on demand.
        /// </summary>
        public unsafe UnityEngine.UI.Image heroIcon
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroIcon));
                // Null when the slot is zero, otherwise a new Image wrapper around the stored
                // pointer.
                return objPtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(objPtr);
            }
            set
            {
                *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroIcon)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// ScrollButton slot; the wrapper type must match the native field's type, because the
        /// pointer is wrapped without any type check here.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollButton selfBtn
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfBtn));
                // Zero yields null; any other pointer is wrapped as a ScrollButton on each read.
                return objPtr == IntPtr.Zero ? null : new UnityEngine.UI.ScrollButton(objPtr);
            }
            set
            {
                *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfBtn)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// GameObject slot, read and written through its own field handle with the same pointer
        /// layout as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.GameObject m_LevelBG
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelBG));
                // Returns null for a zero slot, otherwise a new GameObject wrapper sharing the
                // native object.
                return objPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objPtr);
            }
            set
            {
                *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelBG)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Animator slot; as with the other references, writing it replaces the native pointer
        /// directly.
        /// </summary>
        public unsafe UnityEngine.Animator m_ItemAni
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemAni));
                // Null for zero, else a fresh Animator wrapper over the stored pointer.
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Animator(objPtr);
            }
            set
            {
                *(IntPtr*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemAni)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        #region Metadata
        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, so it
        /// only gives a usable result once that constructor has set the pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and then to a managed
                // Il2CppSystem.Type object.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr));
            }
        }
        #endregion
        /// <summary>
        /// Field handles, each assigned exactly once in the static constructor by name lookup; the
        /// property accessors above pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HeroSID;
        private static readonly IntPtr NativeFieldInfoPtr_HeroGrade;
        private static readonly IntPtr NativeFieldInfoPtr_levelText;
        private static readonly IntPtr NativeFieldInfoPtr_heroIcon;
        private static readonly IntPtr NativeFieldInfoPtr_selfBtn;
        private static readonly IntPtr NativeFieldInfoPtr_m_LevelBG;
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemAni;
        /// <summary>
        /// Method handles, each assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_InitButtonEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Void_Transform_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHeroInfo_Private_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Private_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideTips_Private_Void_Transform_1;
        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_CharaterEventCB_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectCallBack_Private_Void_ArrayOf_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_ShowItemInfo_Public_Void_1;
        /// <summary>
        /// Resolved in the static constructor with a bool parameter type, but no wrapper method in
        /// this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckOnFight_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;
        /// <summary>
        /// Despite its name, this handle refers to the native parameterless constructor and is used
        /// only by the public parameterless constructor at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because every lookup takes it as the class to search.
        /// </summary>
        static PCCharaterHeroItem_Logic()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type pointer store that the Il2CppType property and the allocating
            // constructor also read.
            UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCharaterHeroItem_Logic");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr);
            // Each field lookup is by exact field name on the class found above; the seven field
            // handles follow in the same pattern.
            NativeFieldInfoPtr_HeroSID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, "HeroSID");
            NativeFieldInfoPtr_HeroGrade = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, "HeroGrade");
            NativeFieldInfoPtr_levelText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, "levelText");
            NativeFieldInfoPtr_heroIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, "heroIcon");
            NativeFieldInfoPtr_selfBtn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, "selfBtn");
            NativeFieldInfoPtr_m_LevelBG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, "m_LevelBG");
            NativeFieldInfoPtr_m_ItemAni = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, "m_ItemAni");
            // Methods are matched by name, return type name and an array of parameter type names;
            // the false argument marks the lookup as non-generic, and an empty array matches a
            // parameterless overload.
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnDisable_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitTransform_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitButtonEvent_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "InitButtonEvent", "System.Void", new string[]{});
            // Parameter type names are rendered from the wrapper types so the lookup selects the
            // overload taking a Transform followed by a PointerEventData, in that order.
            NativeMethodInfoPtr_OnPointerClick_Private_Void_Transform_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "OnPointerClick", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            NativeMethodInfoPtr_Select_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "Select", "System.Void", new string[]{});
            NativeMethodInfoPtr_CheckHeroInfo_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "CheckHeroInfo", "System.Void", new string[]{});
            // ShowTips and HideTips are both matched on a single Transform parameter and differ
            // only by name.
            NativeMethodInfoPtr_ShowTips_Private_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "ShowTips", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false)});
            NativeMethodInfoPtr_HideTips_Private_Void_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "HideTips", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false)});
            NativeMethodInfoPtr_InitEvent_Private_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[]{});
            NativeMethodInfoPtr_RemoveEvent_Private_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[]{});
            // The parameter is described as a reference array of objects, which must match the
            // native signature exactly for the lookup to find the method.
            NativeMethodInfoPtr_CharaterEventCB_Private_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "CharaterEventCB", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_SelectCallBack_Private_Void_ArrayOf_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "SelectCallBack", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_ShowItemInfo_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "ShowItemInfo", "System.Void", new string[]{});
            NativeMethodInfoPtr_CheckOnFight_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "CheckOnFight", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
            // The six scroll and cursor handlers that follow all take one object parameter and are
            // told apart only by name.
            NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Looks up the method named .ctor, the native instance constructor with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Forwards to the native Awake on this instance with no arguments; invoking it from
        /// managed code runs the native body again, on top of any call the engine itself makes.
        /// </summary>
        public unsafe void Awake()
        {
            // Checks up front that this wrapper maps to a native object, before the exception slot
            // is prepared and the invoke is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A null argument pointer is passed because the native method takes no parameters; the
            // runtime writes any thrown native exception into intPtr.
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If intPtr was set, the native exception is raised here as a managed exception, so
            // callers see failures as ordinary exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnEnable on this instance; same call and exception pattern as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDisable on this instance with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native InitTransform; whatever it sets up happens entirely on the native
        /// side.
        /// </summary>
        public unsafe void InitTransform()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native InitButtonEvent with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void InitButtonEvent()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitButtonEvent_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a click for a given transform and pointer event to the native handler.
        /// </summary>
        public unsafe void OnPointerClick(UnityEngine.Transform t, UnityEngine.EventSystems.PointerEventData eventData)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots live on the stack and only need to survive the synchronous invoke;
            // each slot holds one argument's native pointer.
            IntPtr* array = stackalloc IntPtr[2];
            // Slot order must follow the native parameter order, Transform then PointerEventData;
            // a null argument becomes a zero pointer rather than failing here.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IntPtr.Zero;
            // The stack array is handed to the runtime as the argument list for the method handle
            // resolved with the matching two parameter types.
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Private_Void_Transform_PointerEventData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Select with no arguments.
        /// </summary>
        public unsafe void Select()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native CheckHeroInfo; nothing is returned, so any effect is only visible
        /// through native state such as the fields above.
        /// </summary>
        public unsafe void CheckHeroInfo()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHeroInfo_Private_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one Transform to the native ShowTips; a null transform is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe void ShowTips(UnityEngine.Transform t)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot is enough because the native method takes a single reference argument.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Private_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one Transform to the native HideTips using the same single-slot layout as
        /// ShowTips.
        /// </summary>
        public unsafe void HideTips(UnityEngine.Transform t)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTips_Private_Void_Transform_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native InitEvent with no arguments.
        /// </summary>
        public unsafe void InitEvent()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvent_Private_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native RemoveEvent with no arguments.
        /// </summary>
        public unsafe void RemoveEvent()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an object array to the native CharaterEventCB; the whole array goes over as a
        /// single native array pointer, not element by element.
        /// </summary>
        public unsafe void CharaterEventCB(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // The array wrapper's native pointer fills the only slot; a null array becomes zero.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharaterEventCB_Private_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an object array to the native SelectCallBack in the same way as
        /// CharaterEventCB.
        /// </summary>
        public unsafe void SelectCallBack(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCallBack_Private_Void_ArrayOf_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ShowItemInfo with no arguments.
        /// </summary>
        public unsafe void ShowItemInfo()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItemInfo_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollCellContent; the object is sent as its native
        /// pointer, so it must be an IL2CPP object, not a plain managed one.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // A null infoobj becomes a zero pointer, and the native method receives null.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollSelectContent using the single-slot pattern.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollLeftDownContent.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollLeftUpContent.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollLongPressSelectContent.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native CursorUpData and rethrows any native exception.
        /// </summary>
        public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Allocates a new native instance from the stored class pointer and wraps it through the
        /// pointer constructor before running the native constructor body, so the object exists
        /// before its constructor is invoked.
        /// </summary>
        public unsafe PCCharaterHeroItem_Logic() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PCCharaterHeroItem_Logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless constructor on the freshly allocated object; without
            // it, the native fields keep the allocator's zeroed values.
            IntPtr to = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native constructor failure surfaces here as a managed exception thrown from this
            // constructor.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

    }
}
