/*
 * Exposes a native IL2CPP UI object of class UIScript.PCTalentHead to managed code through the
 * Unhollower runtime. The static constructor runs first; it resolves the native class, then looks
 * up each field and method handle by name and parameter types. The properties use the field
 * handles to read and write the native object's memory directly. The methods pass their handles to
 * il2cpp_runtime_invoke, which runs the native body. A managed instance either wraps an existing
 * native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// Every member here works on the native object behind the pointer the base wrapper holds. It
    /// holds no managed state of its own, only the static handles resolved once per process.
    /// </summary>
    public class PCTalentHead : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor. The
        /// parameterless constructor chains here after allocating a fresh object.
        /// </summary>
        public PCTalentHead(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handles are filled in by the static constructor. The byte offset is not
        /// cached; each property access asks il2cpp_field_get_offset for it again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Itemlogo;
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemName;
        private static readonly IntPtr NativeFieldInfoPtr_m_Desc;
        private static readonly IntPtr NativeFieldInfoPtr_m_Title;
        private static readonly IntPtr NativeFieldInfoPtr_m_Type;
        private static readonly IntPtr NativeFieldInfoPtr_m_TipList;
        private static readonly IntPtr NativeFieldInfoPtr_m_InfoPanel;
        private static readonly IntPtr NativeFieldInfoPtr_m_LevelDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_long;
        /// <summary>
        /// Returns the runtime type object for the cached native class pointer. The attribute's
        /// message names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr));

        /// <summary>
        /// Holds a reference to a native Transform stored inside the native object.
        /// </summary>
        public unsafe Transform m_Itemlogo
        {
            get
            {
                // The field's address is the object's base address plus the field's offset. For
                // example, a base of 0x1000 and an offset of 0x20 give 0x1020, and the native
                // pointer is read from that address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Itemlogo));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native field is empty, so the getter returns null.
                // Otherwise it returns a new wrapper on every read, so two reads give distinct
                // managed objects for the same native Transform.
                return (intPtr2 != (IntPtr)0) ? new Transform(intPtr2) : null;
            }
            // Stores the native pointer of the given wrapper directly into the field slot, at the
            // same address the getter reads.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Itemlogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes its native Transform field the same way as m_Itemlogo, through its own
        /// field handle.
        /// </summary>
        public unsafe Transform m_ItemName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemName));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new Transform(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same offset, read and wrap pattern for the m_Desc field.
        /// </summary>
        public unsafe Transform m_Desc
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new Transform(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same offset, read and wrap pattern for the m_Title field.
        /// </summary>
        public unsafe Transform m_Title
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new Transform(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same offset, read and wrap pattern for the m_Type field.
        /// </summary>
        public unsafe Transform m_Type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new Transform(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same offset, read and wrap pattern for the m_TipList field.
        /// </summary>
        public unsafe Transform m_TipList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TipList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new Transform(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TipList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same offset, read and wrap pattern for the m_InfoPanel field.
        /// </summary>
        public unsafe Transform m_InfoPanel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoPanel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new Transform(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a native dictionary from int keys to Transform values. The getter returns null
        /// when the native field is empty; otherwise it returns a new dictionary wrapper around the
        /// stored pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> m_LevelDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelDict));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a BaseKeybinding reference. It is read and written with the same pointer pattern
        /// as the Transform fields.
        /// </summary>
        public unsafe BaseKeybinding m_long
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_long));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new BaseKeybinding(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_long)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handle for ItemID, resolved in the static constructor along with the other field
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemID;

        /// <summary>
        /// ItemID is a value stored inline in the native object rather than a reference. The getter
        /// reads four bytes as an int at the field's address and involves no null check or wrapper.
        /// The setter overwrites those bytes in place.
        /// </summary>
        public unsafe int ItemID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)) = value;
            }
        }

        /// <summary>
        /// Method handles are resolved in the static constructor. Each wrapper method below passes
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        /// <summary>
        /// Runs the native Awake on this object. The argument array is null because the method
        /// takes no parameters.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the call only confirms that this wrapper refers to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Any exception the native code throws comes back as a pointer in exc instead of
            // unwinding. The void return value is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception so native failures surface to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        /// <summary>
        /// Invokes the native OnEnable with no arguments, using the same invoke and exception
        /// pattern as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

        /// <summary>
        /// Invokes the native OnDestroy with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;

        /// <summary>
        /// Invokes the native Update with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitUITransform_Public_Void_4;

        /// <summary>
        /// Invokes the native InitUITransform with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void InitUITransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUITransform_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_5;

        /// <summary>
        /// Invokes the native AddEventCall with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void AddEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventCall_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_6;

        /// <summary>
        /// Invokes the native RemoveEventCall with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void RemoveEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventCall_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0;

        /// <summary>
        /// Passes one object-array argument to the native RefreshWeaponInfo.
        /// </summary>
        public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime expects an array of argument pointers, so a one-slot array on the stack
            // holds the pointer to args. It lives only until this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A reference-type argument is passed as its native pointer, not as the managed
            // wrapper.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for a native ShowInfo taking an int, a Vector2 and an int, resolved with that
        /// signature in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchTalent_Public_Void_7;

        /// <summary>
        /// Invokes the native SwitchTalent with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void SwitchTalent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTalent_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HideTalent_Public_Void_8;

        /// <summary>
        /// Invokes the native HideTalent with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void HideTalent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTalent_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ResumeItem_Public_Void_9;

        /// <summary>
        /// Invokes the native ResumeItem with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void ResumeItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeItem_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle to the native parameterless .ctor. The managed parameterless constructor runs it
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

        /// <summary>
        /// Runs once before any member is used, and the order of its steps matters. The class
        /// pointer must be stored first because every field and method lookup below is made against
        /// it.
        /// </summary>
        static PCTalentHead()
        {
            // Looks up the native class by assembly, namespace and class name, then caches it for
            // this wrapper type.
            Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCTalentHead");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr);
            // Field handles are found by their native field names. Each property's offset lookup
            // depends on the handle stored here.
            NativeFieldInfoPtr_m_Itemlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_Itemlogo");
            NativeFieldInfoPtr_m_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_ItemName");
            NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_Desc");
            NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_Title");
            NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_Type");
            NativeFieldInfoPtr_m_TipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_TipList");
            NativeFieldInfoPtr_m_InfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_InfoPanel");
            NativeFieldInfoPtr_m_LevelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_LevelDict");
            NativeFieldInfoPtr_m_long = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "m_long");
            NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, "ItemID");
            // The empty parameter-type list selects the overload of each name that takes no
            // parameters.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitUITransform_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "InitUITransform", "System.Void", new string[0]);
            NativeMethodInfoPtr_AddEventCall_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
            NativeMethodInfoPtr_RemoveEventCall_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
            // Parameter types are matched by their rendered type names, so this finds the
            // RefreshWeaponInfo overload taking one object array.
            NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "RefreshWeaponInfo", "System.Void", new string[1]
            {
                                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // The three rendered names fix the parameter order as int, Vector2, int.
            NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_Vector2_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[3]
            {
                                IL2CPP.RenderTypeName<int>(false),
                                IL2CPP.RenderTypeName<Vector2>(false),
                                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_SwitchTalent_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "SwitchTalent", "System.Void", new string[0]);
            NativeMethodInfoPtr_HideTalent_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "HideTalent", "System.Void", new string[0]);
            NativeMethodInfoPtr_ResumeItem_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, "ResumeItem", "System.Void", new string[0]);
            // The constructor is looked up under the runtime name .ctor, like any other method.
            NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps its pointer through the pointer
        /// constructor.
        /// </summary>
        public unsafe PCTalentHead()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCTalentHead>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so it is invoked here
            // explicitly. Any native exception is raised through exc as in the other methods.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
