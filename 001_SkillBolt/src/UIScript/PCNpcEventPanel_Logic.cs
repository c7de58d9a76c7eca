/*
 * Managed proxy for a native IL2CPP UI panel class. Each method forwards to the native method of
 * the same name through il2cpp_runtime_invoke, and each property reads or writes a native field in
 * place at an offset from the object's native pointer. The static constructor resolves the class
 * pointer and every field and method handle once, before any member runs, and all members depend
 * on those handles. Calls pass this object's native pointer, pack any argument pointers into a
 * stack buffer, and rethrow a native exception as a managed one after the call returns.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript
{
    /// <summary>
    /// Derives from CLogicBaseUIForm and holds no managed state of its own; everything lives on the
    /// native object reached through the pointer given to the base.
    /// </summary>
    public class PCNpcEventPanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Invokes the native Awake with a null argument list. The exception slot starts at zero,
        /// and the runtime fills it only if the native method throws.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr exception = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object behind it, so a
            // call on an empty wrapper fails here rather than reaching native code.
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Must come after the invoke: a nonzero exception pointer is turned into a managed
            // exception, so native failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument forwarding pattern, using the handle resolved for the parameterless
        /// native OnEnable.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments, using the same exception check as
        /// the other calls.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitPanel and does no managed work of its own.
        /// </summary>
        public unsafe void InitPanel()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitCallBack with no arguments.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native RemoveCallBack with no arguments.
        /// </summary>
        public unsafe void RemoveCallBack()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one object-array argument to the native method found under the name
        /// SetPasuePanel, which is the name the static constructor looked up.
        /// </summary>
        public unsafe void SetPasuePanel(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot per native parameter. The buffer lives only for this call and holds
            // raw pointers, not managed references.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null args array is passed on
            // as a zero pointer instead of failing on the managed side.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_SetPasuePanel_Private_Void_ArrayOf_Object_0, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one object array to the native InitEventInfo, using the same single-slot
        /// argument packing as SetPasuePanel.
        /// </summary>
        public unsafe void InitEventInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_InitEventInfo_Public_Void_ArrayOf_Object_0, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one object array to the native ItemEvent. Its handle was resolved with the
        /// array type name, so the parameter type must stay as it is.
        /// </summary>
        public unsafe void ItemEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_ItemEvent_Public_Void_ArrayOf_Object_1, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a single NpcEventObject to the native ShowDetailedInfo. The handle was looked up
        /// with the NpcEventObject type name, so changing the parameter type would break the match.
        /// </summary>
        public unsafe void ShowDetailedInfo(NpcEventObject Item)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null Item becomes a zero pointer in the argument slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(Item);
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_ShowDetailedInfo_Public_Void_NpcEventObject_0, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native HideDetailedInfo with no arguments.
        /// </summary>
        public unsafe void HideDetailedInfo()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_HideDetailedInfo_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ShowDesc with no arguments.
        /// </summary>
        public unsafe void ShowDesc()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_ShowDesc_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SetupPanel with no arguments.
        /// </summary>
        public unsafe void SetupPanel()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_SetupPanel_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnClose through the handle stored for the private no-argument
        /// method.
        /// </summary>
        public unsafe void OnClose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer and wraps it through the IntPtr
        /// constructor. Only after that does it run the native .ctor on it, because the constructor
        /// needs an existing instance.
        /// </summary>
        public unsafe PCNpcEventPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCNpcEventPanel_Logic>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCNpcEventPanel_Logic.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used and fills every handle the members rely on. Each
        /// lookup is by name, so a name that no longer matches the native class leaves that handle
        /// unresolved.
        /// </summary>
        static PCNpcEventPanel_Logic()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // result where the parameterless constructor and Il2CppType read it.
            Il2CppClassPointerStore<PCNpcEventPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCNpcEventPanel_Logic");
            IntPtr classPointer = Il2CppClassPointerStore<PCNpcEventPanel_Logic>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field handles are looked up by exact native name, including spellings such as
            // canCanclPause and NewLst. The property accessors turn these handles into byte
            // offsets.
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_NpcID = IL2CPP.GetIl2CppField(classPointer, "m_NpcID");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_MenuID = IL2CPP.GetIl2CppField(classPointer, "m_MenuID");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(classPointer, "m_Title");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_NewLst = IL2CPP.GetIl2CppField(classPointer, "NewLst");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_Content = IL2CPP.GetIl2CppField(classPointer, "m_Content");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(classPointer, "m_Desc");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_ExitBtn = IL2CPP.GetIl2CppField(classPointer, "m_ExitBtn");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_isRefreshNPC = IL2CPP.GetIl2CppField(classPointer, "isRefreshNPC");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_canCanclPause = IL2CPP.GetIl2CppField(classPointer, "canCanclPause");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_WeaponPage = IL2CPP.GetIl2CppField(classPointer, "m_WeaponPage");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_ItemPage = IL2CPP.GetIl2CppField(classPointer, "m_ItemPage");
            PCNpcEventPanel_Logic.NativeFieldInfoPtr_m_U3DLoopScrollComp = IL2CPP.GetIl2CppField(classPointer, "m_U3DLoopScrollComp");
            // Parameterless methods are matched with an empty parameter-type list and System.Void
            // as the return type.
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Awake", "System.Void", new string[0]);
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnEnable", "System.Void", new string[0]);
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnDisable", "System.Void", new string[0]);
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPointer, false, "InitPanel", "System.Void", new string[0]);
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(classPointer, false, "InitCallBack", "System.Void", new string[0]);
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(classPointer, false, "RemoveCallBack", "System.Void", new string[0]);
            // Methods that take parameters are matched by the rendered native type name of each
            // parameter, so the lookup selects the overload with exactly this signature.
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_SetPasuePanel_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "SetPasuePanel", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_InitEventInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "InitEventInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_ItemEvent_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(classPointer, false, "ItemEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_ShowDetailedInfo_Public_Void_NpcEventObject_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ShowDetailedInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<NpcEventObject>(false) });
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_HideDetailedInfo_Public_Void_6 = IL2CPP.GetIl2CppMethod(classPointer, false, "HideDetailedInfo", "System.Void", new string[0]);
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_ShowDesc_Public_Void_7 = IL2CPP.GetIl2CppMethod(classPointer, false, "ShowDesc", "System.Void", new string[0]);
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_SetupPanel_Public_Void_8 = IL2CPP.GetIl2CppMethod(classPointer, false, "SetupPanel", "System.Void", new string[0]);
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnClose", "System.Void", new string[0]);
            // The native instance constructor is registered under .ctor and is used only by the
            // parameterless managed constructor.
            PCNpcEventPanel_Logic.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(classPointer, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters
        /// below use this to wrap the pointers they read.
        /// </summary>
        public PCNpcEventPanel_Logic(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Returns the runtime Type object built from the stored class pointer. The Obsolete
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCNpcEventPanel_Logic>.NativeClassPtr));
            }
        }

		/// <summary>
		/// Reads and writes a 32-bit int stored directly in the native object. The field offset is
		/// asked for again on every access, and there is no managed copy.
		/// </summary>
		public unsafe int m_NpcID
		{
			get
			{
				// Address = native object pointer + field offset, so a wrapper with no object
				// fails before memory is touched.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NpcID);
				return *(int*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NpcID);
				*(int*)@field = value;
			}
		}

		/// <summary>
		/// Same in-place int access as m_NpcID, at the offset of the native m_MenuID field.
		/// </summary>
		public unsafe int m_MenuID
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MenuID);
				return *(int*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MenuID);
				*(int*)@field = value;
			}
		}

		/// <summary>
		/// Converts between native and managed strings on every access. The getter builds a new
		/// managed string each time, and the setter stores a pointer to a newly made native string.
		/// </summary>
		public unsafe string m_Title
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title);
				*(IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads the stored native list pointer and returns null for zero. Otherwise it builds a
		/// new wrapper on each get, so two reads give distinct wrapper objects over the same native
		/// list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<NpcEventObject> NewLst
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLst);
				IntPtr valuePtr = *(IntPtr*)@field;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NpcEventObject>(valuePtr);
			}
			set
			{
				// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr accepts
				// null.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLst);
				*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns null when the native field is zero. Otherwise it returns a new Transform wrapper
		/// on each read, so keep the result in a variable rather than relying on reference equality
		/// between reads.
		/// </summary>
		public unsafe UnityEngine.Transform m_Content
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Content);
				IntPtr valuePtr = *(IntPtr*)@field;
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.Transform(valuePtr);
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Content);
				*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the native text component stored in m_Desc, mapping a zero pointer to null. The
		/// setter stores the raw pointer of the value passed in.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI m_Desc
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc);
				IntPtr valuePtr = *(IntPtr*)@field;
				return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(valuePtr);
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc);
				*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the native StableKeybinding held in m_ExitBtn. The null and zero mapping is the
		/// same as for the other reference fields.
		/// </summary>
		public unsafe StableKeybinding m_ExitBtn
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitBtn);
				IntPtr valuePtr = *(IntPtr*)@field;
				return valuePtr == IntPtr.Zero ? null : new StableKeybinding(valuePtr);
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitBtn);
				*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the flag in place as a C# bool at the field offset, with no conversion.
		/// </summary>
		public unsafe bool isRefreshNPC
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRefreshNPC);
				return *(bool*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRefreshNPC);
				*(bool*)@field = value;
			}
		}

		/// <summary>
		/// In-place bool access to the native field named canCanclPause. The property keeps that
		/// name so it matches the lookup in the static constructor.
		/// </summary>
		public unsafe bool canCanclPause
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCanclPause);
				return *(bool*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCanclPause);
				*(bool*)@field = value;
			}
		}

		/// <summary>
		/// Transform field access, with a zero pointer returned as null and a fresh wrapper for
		/// each nonzero read.
		/// </summary>
		public unsafe UnityEngine.Transform m_WeaponPage
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponPage);
				IntPtr valuePtr = *(IntPtr*)@field;
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.Transform(valuePtr);
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponPage);
				*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Transform wrapping and pointer store as m_WeaponPage, at the m_ItemPage offset.
		/// </summary>
		public unsafe UnityEngine.Transform m_ItemPage
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemPage);
				IntPtr valuePtr = *(IntPtr*)@field;
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.Transform(valuePtr);
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemPage);
				*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the native LoopVerticalScrollRect component. A zero field reads as null, and
		/// assigning null writes zero.
		/// </summary>
		public unsafe UnityEngine.UI.LoopVerticalScrollRect m_U3DLoopScrollComp
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DLoopScrollComp);
				IntPtr valuePtr = *(IntPtr*)@field;
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.LoopVerticalScrollRect(valuePtr);
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DLoopScrollComp);
				*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

        /// <summary>
        /// Field handles are set only in the static constructor and are passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_NpcID;

        private static readonly IntPtr NativeFieldInfoPtr_m_MenuID;

        private static readonly IntPtr NativeFieldInfoPtr_m_Title;

        private static readonly IntPtr NativeFieldInfoPtr_NewLst;

        private static readonly IntPtr NativeFieldInfoPtr_m_Content;

        private static readonly IntPtr NativeFieldInfoPtr_m_Desc;

        private static readonly IntPtr NativeFieldInfoPtr_m_ExitBtn;

        private static readonly IntPtr NativeFieldInfoPtr_isRefreshNPC;

        private static readonly IntPtr NativeFieldInfoPtr_canCanclPause;

        private static readonly IntPtr NativeFieldInfoPtr_m_WeaponPage;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemPage;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DLoopScrollComp;

        /// <summary>
        /// Method handles are likewise assigned once in the static constructor. Each one is the
        /// first argument to il2cpp_runtime_invoke in its matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_SetPasuePanel_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitEventInfo_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ItemEvent_Public_Void_ArrayOf_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetailedInfo_Public_Void_NpcEventObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideDetailedInfo_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDesc_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_SetupPanel_Public_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;

        /// <summary>
        /// Handle for the native .ctor, run by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    }
}
