/*
 * Exposes a native IL2CPP user-interface class to managed code through thin wrappers around
 * runtime handles. The static constructor looks up the class pointer and then one handle per field
 * and per method by name. Each instance method turns this wrapper into its native object pointer,
 * packs any argument into a pointer array, runs the native method through il2cpp_runtime_invoke,
 * and then rethrows a native exception if one came back. The properties read and write field
 * storage directly: instance fields at an offset from the object pointer, and static fields
 * through the runtime's static get and set calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript;

/// <summary>
/// Derives from CLogicBaseUIForm; the IntPtr constructor below hands an existing native object
/// pointer to that base, which the pointer conversions in every member here then rely on.
/// </summary>
public class Team_Relic_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Field handles, filled in once by the static constructor; instance properties turn them into
	/// byte offsets, while static properties pass them to the runtime's static field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DViewList;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DLoopScrollComp;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentClick;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentEquip;

	private static readonly IntPtr NativeFieldInfoPtr_AllRelic;

	private static readonly IntPtr NativeFieldInfoPtr_ColObj;

	/// <summary>
	/// Method handles, also resolved in the static constructor, passed as the first argument to
	/// il2cpp_runtime_invoke to pick which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnAccept_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_CollectionObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurRelic_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllOrEquip_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAllRelic_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLockedRelic_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_RelicTimerPass_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

	public unsafe void Awake()
	{
		// The result is discarded; the same conversion is done again when the instance argument
		// for the invoke is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the invoke; it stays zero when the
		// native method returns normally.
		IntPtr intPtr = default(IntPtr);
		// A parameterless native method takes a null argument array.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InitPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnAccept()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccept_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a managed list wrapper of CollectionObject entries on to the native method of the
	/// same signature.
	/// </summary>
	public unsafe void RefreshPanelOnce(Il2CppSystem.Collections.Generic.List<CollectionObject> RelicList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the list's native pointer; the argument goes through
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(RelicList)
		};
		// The argument array is handed over in declared parameter order, which must match the
		// signature resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_CollectionObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an object array as one argument, packed the same way as the list in
	/// RefreshPanelOnce.
	/// </summary>
	public unsafe void PropertyChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void CheckAllOrEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllOrEquip_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ShowAllRelic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAllRelic_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ShowLockedRelic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLockedRelic_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ClearTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTimer_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because the class initialisation
	/// call and every field and method lookup below take it as input.
	/// </summary>
	static Team_Relic_logic()
	{
		// The class is found by assembly file, namespace and type name, so a rename on the native
		// side makes this lookup miss.
		Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Team_Relic_logic");
		// Runs the native class initialisation before any static field is read through the
		// properties below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr);
		// Field lookups are by name only; the property that uses each handle fixes how its bytes
		// are read.
		NativeFieldInfoPtr_m_U3DViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, "m_U3DViewList");
		NativeFieldInfoPtr_m_U3DLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, "m_U3DLoopScrollComp");
		NativeFieldInfoPtr_CurrentClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, "CurrentClick");
		NativeFieldInfoPtr_CurrentEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, "CurrentEquip");
		NativeFieldInfoPtr_AllRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, "AllRelic");
		NativeFieldInfoPtr_ColObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, "ColObj");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void");
		NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "Start", "System.Void");
		NativeMethodInfoPtr_OnEnable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_InitPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "InitPanel", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_OnAccept_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "OnAccept", "System.Void");
		// Methods that take parameters are matched by their parameter type names as well as their
		// method name and return type, so the lookup picks that exact signature.
		NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_CollectionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "RefreshPanelOnce", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<CollectionObject>>(false) });
		NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "PropertyChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_OnSelectItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "OnSelectItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_CurRelic_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "CurRelic", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_CheckAllOrEquip_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "CheckAllOrEquip", "System.Void");
		NativeMethodInfoPtr_ShowAllRelic_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "ShowAllRelic", "System.Void");
		NativeMethodInfoPtr_ShowLockedRelic_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "ShowLockedRelic", "System.Void");
		NativeMethodInfoPtr_ShowTips_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "ShowTips", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
		// The return type is given as the rendered bool type name, not the "System.Void" string
		// used for the other methods.
		NativeMethodInfoPtr_RelicTimerPass_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "RelicTimerPass", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ClearTimer_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, "ClearTimer", "System.Void");
		// The native constructor is looked up under the name ".ctor"; the parameterless
		// constructor below invokes it.
		NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Allocates a new, uninitialised native object of this class, wraps it through the IntPtr
	/// constructor, and then runs the native constructor on it through the same invoke and
	/// exception check as the other methods.
	/// </summary>
	public unsafe Team_Relic_logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor it does not
	/// run the native constructor.
	/// </summary>
	public Team_Relic_logic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Team_Relic_logic>.NativeClassPtr));

	/// <summary>
	/// Static field: its current native pointer is copied into a local by the runtime call, not
	/// read at an offset from this.
	/// </summary>
	public static unsafe UnityEngine.Transform m_U3DViewList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_U3DViewList, &value);
			IntPtr intPtr = value;
			// A zero pointer maps to null; otherwise each get builds a new Transform wrapper
			// around the same native object.
			if (!(intPtr == IntPtr.Zero))
			{
				return new UnityEngine.Transform(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the native pointer of the given Transform into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_U3DViewList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoopScrollRect m_U3DLoopScrollComp
	{
		get
		{
			// Instance field address is the object pointer plus the field's offset; the pointer
			// stored there is then dereferenced.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DLoopScrollComp));
			IntPtr intPtr = *(IntPtr*)value;
			if (!(intPtr == IntPtr.Zero))
			{
				return new LoopScrollRect(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DLoopScrollComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// An int field read and written directly in place at its offset, with no runtime call beyond
	/// the offset lookup.
	/// </summary>
	public unsafe int CurrentClick
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentClick));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentClick)) = value;
		}
	}

	public unsafe int CurrentEquip
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEquip));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEquip)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte: any non-zero value reads as true, and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool AllRelic
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllRelic));
			return *(byte*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllRelic)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static dictionary keyed by int with CollectionObject values, read and written like
	/// m_U3DViewList.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CollectionObject> ColObj
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColObj, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				// Each non-null get returns a new dictionary wrapper over the same native
				// dictionary, so items added through one wrapper can be seen through the others.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, CollectionObject>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the native pointer of the given dictionary into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
