/*
 * Exposes a managed proxy for a native IL2CPP UI manager object, so managed code can read its
 * state and call its methods. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll, runs its class initialization, and caches one native field or
 * method handle for each member. Field properties then read or write the pointer stored at that
 * field's offset inside the native object. Method wrappers pack their arguments into a stack
 * array, call il2cpp_runtime_invoke with a cached handle, and rethrow any native exception as a
 * managed one. Only the native pointer is held on the managed side, so every read reaches the live
 * native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace UI
{
	/// <summary>
	/// Holds no managed state of its own. Each member resolves its native handle from the static
	/// fields declared at the end of the class, so nothing here works before the static constructor
	/// has run.
	/// </summary>
	public class CUIManager : MonoSingleton<CUIManager>
	{
		public unsafe CUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CUIManager>.NativeClassPtr))
		{
			// exc starts at zero, and the runtime writes a native exception pointer into it if the
			// invoked code throws. RaiseExceptionIfNecessary turns a nonzero value into a managed
			// exception, so a failure in the native constructor surfaces here rather than being
			// lost.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_Method_Public_Void_1;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. Use
		/// this when native code hands back a pointer to an existing manager; calling the
		/// parameterless constructor instead would allocate a second native object.
		/// </summary>
		public CUIManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of this class is used, and fills every handle that the
		/// properties and methods depend on.
		/// </summary>
		static CUIManager()
		{
			// Looks up the class by assembly file, namespace and class name. Every later lookup in
			// this constructor goes through the pointer stored here.
			Il2CppClassPointerStore<CUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "CUIManager");
			// Forces the native class's static initialization before any handle is used. The
			// static field behind CurUIName is read and written directly, so it needs this step
			// before its first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CUIManager>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CUIManager>.NativeClassPtr;
			// Only field handles are cached. The byte offset is asked for again through
			// il2cpp_field_get_offset on every property access. These name strings must match the
			// native field names exactly.
			CUIManager.NativeFieldInfoPtr_m_DictALLUIForms = IL2CPP.GetIl2CppField(classPtr, "m_DictALLUIForms");
			CUIManager.NativeFieldInfoPtr_DictAllUITransform = IL2CPP.GetIl2CppField(classPtr, "DictAllUITransform");
			CUIManager.NativeFieldInfoPtr_m_HideUIPanels = IL2CPP.GetIl2CppField(classPtr, "m_HideUIPanels");
			CUIManager.NativeFieldInfoPtr_m_HideAniList = IL2CPP.GetIl2CppField(classPtr, "m_HideAniList");
			CUIManager.NativeFieldInfoPtr_m_curUIPanel = IL2CPP.GetIl2CppField(classPtr, "m_curUIPanel");
			CUIManager.NativeFieldInfoPtr_CurUIName = IL2CPP.GetIl2CppField(classPtr, "CurUIName");
			CUIManager.NativeFieldInfoPtr_m_UIRoot = IL2CPP.GetIl2CppField(classPtr, "m_UIRoot");
			CUIManager.NativeFieldInfoPtr_MenuCanvas = IL2CPP.GetIl2CppField(classPtr, "MenuCanvas");
			CUIManager.NativeFieldInfoPtr_MenuCanvasRect = IL2CPP.GetIl2CppField(classPtr, "MenuCanvasRect");
			CUIManager.NativeFieldInfoPtr_MainDialogCanvas = IL2CPP.GetIl2CppField(classPtr, "MainDialogCanvas");
			CUIManager.NativeFieldInfoPtr_MainPopUpCanvas = IL2CPP.GetIl2CppField(classPtr, "MainPopUpCanvas");
			CUIManager.NativeFieldInfoPtr_MsgCanvas = IL2CPP.GetIl2CppField(classPtr, "MsgCanvas");
			CUIManager.NativeFieldInfoPtr_SettingCanvas = IL2CPP.GetIl2CppField(classPtr, "SettingCanvas");
			CUIManager.NativeFieldInfoPtr_EffectCanvas = IL2CPP.GetIl2CppField(classPtr, "EffectCanvas");
			CUIManager.NativeFieldInfoPtr_TeammateCanvas = IL2CPP.GetIl2CppField(classPtr, "TeammateCanvas");
			CUIManager.NativeFieldInfoPtr_MonsterHPCanvas = IL2CPP.GetIl2CppField(classPtr, "MonsterHPCanvas");
			CUIManager.NativeFieldInfoPtr_SightCanvas = IL2CPP.GetIl2CppField(classPtr, "SightCanvas");
			CUIManager.NativeFieldInfoPtr_HurtNumCanvas = IL2CPP.GetIl2CppField(classPtr, "HurtNumCanvas");
			CUIManager.NativeFieldInfoPtr_ForbidCanvas = IL2CPP.GetIl2CppField(classPtr, "ForbidCanvas");
			CUIManager.NativeFieldInfoPtr_UICamera = IL2CPP.GetIl2CppField(classPtr, "UICamera");
			CUIManager.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(classPtr, "mainCamera");
			// Method handles are found by name, return type name and the ordered list of parameter
			// type names. The types given here must match the native signature for the lookup to
			// pick the intended overload.
			CUIManager.NativeMethodInfoPtr_get_UIRoot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UIRoot", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
			CUIManager.NativeMethodInfoPtr_get_MainCamera_Public_get_Transform_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MainCamera", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
			// The setter takes one UIPrefabDataPath parameter and returns System.Void. Its handle
			// is used by the UIPrefab set accessor below.
			CUIManager.NativeMethodInfoPtr_set_UIPrefab_Private_set_Void_UIPrefabDataPath_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_UIPrefab", "System.Void", new string[] { IL2CPP.RenderTypeName<UIPrefabDataPath>(false) });
			CUIManager.NativeMethodInfoPtr_get_UIPrefab_Public_get_UIPrefabDataPath_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UIPrefab", IL2CPP.RenderTypeName<UIPrefabDataPath>(false), new string[0]);
			// Init is looked up like the other methods, but the Init wrapper resolves this handle
			// again against the object's actual class at call time.
			CUIManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Init", "System.Void", new string[0]);
			CUIManager.NativeMethodInfoPtr_GetAllUIForm_Public_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllUIForm", IL2CPP.RenderTypeName<Dictionary<string, int>>(false), new string[0]);
			CUIManager.NativeMethodInfoPtr_GetBaseUIFormByPath_Public_Transform_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBaseUIFormByPath", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_GetUIPrefabPath_Public_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUIPrefabPath", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_SwitchUIViewState_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SwitchUIViewState", "System.Void", new string[0]);
			CUIManager.NativeMethodInfoPtr_SetAllCanvasEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAllCanvasEnabled", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			CUIManager.NativeMethodInfoPtr_SetSpecialCanvasEnabled_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSpecialCanvasEnabled", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			CUIManager.NativeMethodInfoPtr_SetMenuCanvasActive_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMenuCanvasActive", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			CUIManager.NativeMethodInfoPtr_ShowUIForm_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowUIForm", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_ShowUIFormNoLoad_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowUIFormNoLoad", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_showUI_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "showUI", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
			CUIManager.NativeMethodInfoPtr_hideUI_Private_Void_String_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "hideUI", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
			CUIManager.NativeMethodInfoPtr_HideUIForm_Public_Void_String_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideUIForm", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_CloseUIForm_Public_Void_String_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseUIForm", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_BackUIForm_Public_Void_String_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "BackUIForm", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_DestroyUIForm_Public_Void_String_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroyUIForm", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_InitRootCanvasLoading_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitRootCanvasLoading", "System.Void", new string[0]);
			CUIManager.NativeMethodInfoPtr_InitRootBgmLoading_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitRootBgmLoading", "System.Void", new string[0]);
			CUIManager.NativeMethodInfoPtr_IsUIFormShown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsUIFormShown", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_IsUIFormExist_Public_Boolean_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsUIFormExist", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_AddToHideAniList_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddToHideAniList", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
			CUIManager.NativeMethodInfoPtr_DelFromHideAniList_Public_Void_GameObject_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelFromHideAniList", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
			CUIManager.NativeMethodInfoPtr_HasUIForm_Public_Boolean_String_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasUIForm", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_LoadFormToAllUIFormsCache_Private_BaseUIForm_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadFormToAllUIFormsCache", IL2CPP.RenderTypeName<BaseUIForm>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_LoadUIForm_Private_BaseUIForm_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadUIForm", IL2CPP.RenderTypeName<BaseUIForm>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_IsCurUIPanel_Public_Boolean_String_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsCurUIPanel", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_SetPostProcessDepthOfFieldAcitve_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPostProcessDepthOfFieldAcitve", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			// These two-parameter lookups list BaseUIForm first and string second. The wrappers
			// that use them fill their argument slots in that same order.
			CUIManager.NativeMethodInfoPtr_SolveChangedSetting_Public_Void_BaseUIForm_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SolveChangedSetting", "System.Void", new string[] { IL2CPP.RenderTypeName<BaseUIForm>(false), IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_ChangedSetting_Public_Void_BaseUIForm_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangedSetting", "System.Void", new string[] { IL2CPP.RenderTypeName<BaseUIForm>(false), IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_StopMovement_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopMovement", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_StartMovement_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartMovement", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			// Static native methods are resolved the same way as instance ones. Their wrappers
			// pass IntPtr.Zero as the instance when they invoke.
			CUIManager.NativeMethodInfoPtr_ChangeFpsToNonFps_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeFpsToNonFps", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_ChangeoNonFpsToFps_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeoNonFpsToFps", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			CUIManager.NativeMethodInfoPtr_ForbidClickUI_Public_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForbidClickUI", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			// Handle for the native parameterless constructor, invoked by the managed
			// parameterless constructor.
			CUIManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Gives direct access to the native dictionary field that maps strings to BaseUIForm
		/// objects. Reading bypasses any native method logic, and writing replaces the native
		/// field's reference.
		/// </summary>
		public unsafe Dictionary<string, BaseUIForm> m_DictALLUIForms
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the pointer
				// stored there. For example, with a base address of 0x1000 and an offset of 0x18,
				// it reads the IntPtr at 0x1018.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_DictALLUIForms));
				// A zero slot becomes null. Any other value becomes a new wrapper around the same
				// native dictionary, so two reads give different managed objects that share one
				// native collection.
				return (value == IntPtr.Zero) ? null : new Dictionary<string, BaseUIForm>(value);
			}
			// Stores the native pointer of value straight into the slot, with no type check in
			// this code. The assigned object must really be a native dictionary of the matching
			// type.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_DictALLUIForms)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot-access pattern as m_DictALLUIForms, for a dictionary from string keys to
		/// Transform objects. Adding to or removing from the returned wrapper changes the native
		/// dictionary itself.
		/// </summary>
		public unsafe Dictionary<string, Transform> DictAllUITransform
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_DictAllUITransform));
				// A zero slot gives null, so check for null before enumerating. This happens when
				// the native field was never assigned.
				return (value == IntPtr.Zero) ? null : new Dictionary<string, Transform>(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_DictAllUITransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The stack is the Il2CppSystem collection type brought in by the using directive, not
		/// System.Collections.Generic. Push and Pop on the wrapper act on the native stack.
		/// </summary>
		public unsafe Stack<string> m_HideUIPanels
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_HideUIPanels));
				// A new Stack wrapper is built on every read. Keep one reference if you need to do
				// several operations on it in a row.
				return (value == IntPtr.Zero) ? null : new Stack<string>(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_HideUIPanels)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The list holds plain ints. Its wrapper works on the native list in place, so changes
		/// made through it are seen by native code.
		/// </summary>
		public unsafe List<int> m_HideAniList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_HideAniList));
				return (value == IntPtr.Zero) ? null : new List<int>(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_HideAniList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Unlike the collection fields, this string field is converted to a managed string on each
		/// read. Changing the native field therefore needs an assignment through the setter, which
		/// converts value into a new native string.
		/// </summary>
		public unsafe string m_curUIPanel
		{
			get
			{
				// Il2CppStringToManaged reads the string pointer at the field offset and returns
				// its managed equivalent.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_curUIPanel)));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_curUIPanel)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Static, so there is no instance pointer. The value lives in the native class's static
		/// storage and is shared across every manager instance.
		/// </summary>
		public static unsafe string CurUIName
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the stored string pointer into the local
				// through its address, and that pointer is then converted.
				IL2CPP.il2cpp_field_static_get_value(CUIManager.NativeFieldInfoPtr_CurUIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first turned into a native string, and its pointer is what
				// gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(CUIManager.NativeFieldInfoPtr_CurUIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the raw field slot. UIRoot further down calls the native getter instead, so the
		/// two can differ if that getter computes or initializes its value.
		/// </summary>
		public unsafe Transform m_UIRoot
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_UIRoot));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_m_UIRoot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Canvas fields all follow the same slot pattern. Each read gives a fresh Canvas wrapper,
		/// or null when the native field is unset.
		/// </summary>
		public unsafe Canvas MenuCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MenuCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MenuCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// RectTransform field, read and written exactly like the Canvas fields around it.
		/// </summary>
		public unsafe RectTransform MenuCanvasRect
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MenuCanvasRect));
				return (value == IntPtr.Zero) ? null : new RectTransform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MenuCanvasRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas MainDialogCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MainDialogCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MainDialogCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas MainPopUpCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MainPopUpCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MainPopUpCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas MsgCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MsgCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MsgCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas SettingCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_SettingCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_SettingCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas EffectCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_EffectCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_EffectCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas TeammateCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_TeammateCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_TeammateCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas MonsterHPCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MonsterHPCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_MonsterHPCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas SightCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_SightCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_SightCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Canvas HurtNumCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_HurtNumCanvas));
				return (value == IntPtr.Zero) ? null : new Canvas(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_HurtNumCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This field holds a GameObject rather than a Canvas, so its wrapper is built as
		/// GameObject.
		/// </summary>
		public unsafe GameObject ForbidCanvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_ForbidCanvas));
				return (value == IntPtr.Zero) ? null : new GameObject(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_ForbidCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Camera field. Null is returned when the native slot is zero.
		/// </summary>
		public unsafe Camera UICamera
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_UICamera));
				return (value == IntPtr.Zero) ? null : new Camera(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_UICamera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct slot read of a Transform field. MainCamera below reaches the value through the
		/// native getter instead.
		/// </summary>
		public unsafe Transform mainCamera
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_mainCamera));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CUIManager.NativeFieldInfoPtr_mainCamera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only wrapper around the native get_UIRoot method. Unlike m_UIRoot, it runs whatever
		/// logic that getter contains.
		/// </summary>
		public unsafe Transform UIRoot
		{
			get
			{
				// This call's result is discarded; it stands as a check on the wrapper before any
				// work starts. The invoke below calls the same conversion again to get the
				// instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = CUIManager.NativeMethodInfoPtr_get_UIRoot_Public_get_Transform_0;
				// A null argument array is passed because the getter takes no parameters. The
				// returned object pointer comes back in intPtr2.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; any other pointer is wrapped as a Transform.
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
		}

		/// <summary>
		/// Read-only wrapper around the native get_MainCamera, built the same way as UIRoot.
		/// </summary>
		public unsafe Transform MainCamera
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = CUIManager.NativeMethodInfoPtr_get_MainCamera_Public_get_Transform_1;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
		}

		/// <summary>
		/// Both accessors call native methods. The set path goes through the native set_UIPrefab,
		/// so any logic in that setter runs, unlike a raw field write.
		/// </summary>
		public unsafe UIPrefabDataPath UIPrefab
		{
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument. il2cpp_runtime_invoke takes an array
				// of argument pointers, and reference-type arguments go in as object pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = CUIManager.NativeMethodInfoPtr_set_UIPrefab_Private_set_Void_UIPrefabDataPath_0;
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Calls the native getter and wraps its result as UIPrefabDataPath, or returns null
			// for a zero result.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = CUIManager.NativeMethodInfoPtr_get_UIPrefab_Public_get_UIPrefabDataPath_0;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : new UIPrefabDataPath(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Init through virtual dispatch, so an override in the object's actual
		/// native class is the one that runs.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base handle to the override for this
			// object's class, and that resolved method is what gets invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CUIManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native string-to-int dictionary as a new wrapper, or null when the native
		/// method returns zero.
		/// </summary>
		public unsafe Dictionary<string, int> GetAllUIForm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_GetAllUIForm_Public_Dictionary_2_String_Int32_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, int>(intPtr2);
		}

		/// <summary>
		/// Passes path as a native string and wraps the returned pointer as a Transform. A zero
		/// result comes back as null.
		/// </summary>
		public unsafe Transform GetBaseUIFormByPath(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_GetBaseUIFormByPath_Public_Transform_String_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}

		/// <summary>
		/// The name is converted into a native string for the call, and the native string result is
		/// converted back to managed.
		/// </summary>
		public unsafe string GetUIPrefabPath(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_GetUIPrefabPath_Public_String_String_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Void native method with no arguments. The value stored in intPtr2 is not used.
		/// </summary>
		public unsafe void SwitchUIViewState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_SwitchUIViewState_Public_Void_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ShowUIForm and the wrappers that follow share one shape: the path string is converted
		/// into a fresh native string, put in a one-slot array, and passed to the cached handle.
		/// Native exceptions are rethrown.
		/// </summary>
		public unsafe void ShowUIForm(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_ShowUIForm_Public_Void_String_0;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses its own handle, separate from ShowUIForm's, so the two can behave differently on
		/// the native side. The calling sequence is identical.
		/// </summary>
		public unsafe void ShowUIFormNoLoad(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_ShowUIFormNoLoad_Public_Void_String_1;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-string calling pattern, bound to the native HideUIForm handle.
		/// </summary>
		public unsafe void HideUIForm(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_HideUIForm_Public_Void_String_2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, bound to the native CloseUIForm handle.
		/// </summary>
		public unsafe void CloseUIForm(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_CloseUIForm_Public_Void_String_3;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, bound to the native BackUIForm handle.
		/// </summary>
		public unsafe void BackUIForm(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_BackUIForm_Public_Void_String_4;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, bound to the native DestroyUIForm handle.
		/// </summary>
		public unsafe void DestroyUIForm(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_DestroyUIForm_Public_Void_String_5;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument instance call. Its return value is ignored.
		/// </summary>
		public unsafe void InitRootCanvasLoading()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_InitRootCanvasLoading_Private_Void_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument instance call, invoked the same way as InitRootCanvasLoading.
		/// </summary>
		public unsafe void InitRootBgmLoading()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_InitRootBgmLoading_Protected_Void_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native bool result comes back boxed, as an object pointer, instead of as a raw
		/// value.
		/// </summary>
		public unsafe bool IsUIFormShown(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_IsUIFormShown_Public_Boolean_String_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, and that payload is read
			// as a bool. For example, a boxed true yields a payload byte of 1.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same boxed-bool return path as IsUIFormShown, with its own native handle.
		/// </summary>
		public unsafe bool IsUIFormExist(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_IsUIFormExist_Public_Boolean_String_1;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The GameObject is passed as its native object pointer in the single argument slot.
		/// </summary>
		public unsafe void AddToHideAniList(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_AddToHideAniList_Public_Void_GameObject_0;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of AddToHideAniList, passing the same kind of GameObject argument to its own
		/// handle.
		/// </summary>
		public unsafe void DelFromHideAniList(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_DelFromHideAniList_Public_Void_GameObject_1;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boolean query that unboxes its result like IsUIFormShown.
		/// </summary>
		public unsafe bool HasUIForm(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_HasUIForm_Public_Boolean_String_2;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native BaseUIForm as a new wrapper, or null for a zero result.
		/// </summary>
		public unsafe BaseUIForm LoadFormToAllUIFormsCache(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_LoadFormToAllUIFormsCache_Private_BaseUIForm_String_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new BaseUIForm(intPtr2);
		}

		/// <summary>
		/// Same string-in, BaseUIForm-out pattern as LoadFormToAllUIFormsCache, with its own
		/// handle.
		/// </summary>
		public unsafe BaseUIForm LoadUIForm(string uiFormPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_LoadUIForm_Private_BaseUIForm_String_1;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new BaseUIForm(intPtr2);
		}

		/// <summary>
		/// Unboxes a bool result like the other query methods.
		/// </summary>
		public unsafe bool IsCurUIPanel(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_IsCurUIPanel_Public_Boolean_String_3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes two arguments. Their slot order must match the parameter order given at lookup,
		/// BaseUIForm first and string second; swapping them would hand the native method a string
		/// where it expects a form.
		/// </summary>
		public unsafe void SolveChangedSetting(BaseUIForm uiform, string pathname)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiform);
			// The second slot holds the converted native string for pathname.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pathname);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_SolveChangedSetting_Public_Void_BaseUIForm_String_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-slot layout as SolveChangedSetting, bound to its own handle.
		/// </summary>
		public unsafe void ChangedSetting(BaseUIForm uiform, string pathname)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiform);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pathname);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_ChangedSetting_Public_Void_BaseUIForm_String_1;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-string call whose return value goes unused.
		/// </summary>
		public unsafe void StopMovement(string pathname)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(pathname);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_StopMovement_Private_Void_String_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as StopMovement, with its own handle.
		/// </summary>
		public unsafe void StartMovement(string pathname)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(pathname);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_StartMovement_Private_Void_String_1;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static wrapper: there is no `this` check, and IntPtr.Zero is passed as the instance to
		/// invoke.
		/// </summary>
		public unsafe static void ChangeFpsToNonFps(string pathname)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(pathname);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_ChangeFpsToNonFps_Public_Static_Void_String_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static wrapper built the same way as ChangeFpsToNonFps.
		/// </summary>
		public unsafe static void ChangeoNonFpsToFps(string pathname)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(pathname);
			IntPtr intPtr = CUIManager.NativeMethodInfoPtr_ChangeoNonFpsToFps_Public_Static_Void_String_1;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer. The attribute on it points
		/// callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CUIManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor. Their offsets are looked up
		/// again on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_DictALLUIForms;

		private static readonly IntPtr NativeFieldInfoPtr_DictAllUITransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideUIPanels;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideAniList;

		private static readonly IntPtr NativeFieldInfoPtr_m_curUIPanel;

		private static readonly IntPtr NativeFieldInfoPtr_CurUIName;

		private static readonly IntPtr NativeFieldInfoPtr_m_UIRoot;

		private static readonly IntPtr NativeFieldInfoPtr_MenuCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_MenuCanvasRect;

		private static readonly IntPtr NativeFieldInfoPtr_MainDialogCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_MainPopUpCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_MsgCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_SettingCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_EffectCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_TeammateCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_MonsterHPCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_SightCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_HurtNumCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_ForbidCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_UICamera;

		private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

		/// <summary>
		/// Native method handles, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIRoot_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MainCamera_Public_get_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_UIPrefab_Private_set_Void_UIPrefabDataPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefab_Public_get_UIPrefabDataPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllUIForm_Public_Dictionary_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBaseUIFormByPath_Public_Transform_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUIPrefabPath_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchUIViewState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAllCanvasEnabled_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpecialCanvasEnabled_Public_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetMenuCanvasActive_Public_Void_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_ShowUIForm_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowUIFormNoLoad_Public_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_showUI_Private_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_hideUI_Private_Void_String_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_HideUIForm_Public_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_CloseUIForm_Public_Void_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_BackUIForm_Public_Void_String_4;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyUIForm_Public_Void_String_5;

		private static readonly IntPtr NativeMethodInfoPtr_InitRootCanvasLoading_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitRootBgmLoading_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUIFormShown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUIFormExist_Public_Boolean_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddToHideAniList_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelFromHideAniList_Public_Void_GameObject_1;

		private static readonly IntPtr NativeMethodInfoPtr_HasUIForm_Public_Boolean_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFormToAllUIFormsCache_Private_BaseUIForm_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadUIForm_Private_BaseUIForm_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_IsCurUIPanel_Public_Boolean_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetPostProcessDepthOfFieldAcitve_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SolveChangedSetting_Public_Void_BaseUIForm_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangedSetting_Public_Void_BaseUIForm_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_StopMovement_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartMovement_Private_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeFpsToNonFps_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeoNonFpsToFps_Public_Static_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_ForbidClickUI_Public_Void_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
