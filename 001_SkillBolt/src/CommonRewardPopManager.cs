/*
 * Gives managed C# code access to a static class that lives inside the IL2CPP runtime. Each
 * property reads or writes a static field of the native CommonRewardPopManager class, and each
 * method forwards its call to the native method of the same name. The static constructor must
 * complete before any member is used: it resolves the native class, runs its static initializer,
 * and looks up every field and method handle that the accessors and calls later pass to the
 * runtime. No state is kept on the managed side, so RewardList, SublimeRewardList, CurIndex and
 * IsPause always reflect the runtime's current values. A native exception from any call is
 * rethrown in managed code once the call returns.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Every member is static and works on the native class itself, so an instance is only needed when
/// the runtime hands back an existing object pointer.
/// </summary>
public sealed class CommonRewardPopManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and passed to the runtime on every
	/// read or write of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_COLLECTION_WEAPON;

	private static readonly IntPtr NativeFieldInfoPtr_COLLECTION_RELIC;

	private static readonly IntPtr NativeFieldInfoPtr_COLLECTION_MONSTER;

	private static readonly IntPtr NativeFieldInfoPtr_SEASON_WEAPON;

	private static readonly IntPtr NativeFieldInfoPtr_SEASON_RELIC;

	private static readonly IntPtr NativeFieldInfoPtr_SEASON_HERO;

	private static readonly IntPtr NativeFieldInfoPtr_GRAPH_PAPER;

	private static readonly IntPtr NativeFieldInfoPtr_UNLOCK_WEAPON;

	private static readonly IntPtr NativeFieldInfoPtr_UNLOCK_RELIC;

	private static readonly IntPtr NativeFieldInfoPtr_UNLOCK_HERO;

	private static readonly IntPtr NativeFieldInfoPtr_CurIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IsPause;

	private static readonly IntPtr NativeFieldInfoPtr_RewardList;

	private static readonly IntPtr NativeFieldInfoPtr_SublimeRewardList;

	/// <summary>
	/// Method handles are resolved once in the static constructor by name, return type and
	/// parameter types, and passed to il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddinCollectionItem_Public_Static_Void_List_1_RewardShownItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddinBPItem_Public_Static_Void_List_1_RewardShownItem_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTaskReward_Public_Static_Void_List_1_RewardShownItem_2;

	private static readonly IntPtr NativeMethodInfoPtr_ShopPanelAnimation_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshManager_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetList_Public_Static_List_1_RewardShownItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_PausePlayAni_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverPlayAni_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_5;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr));

	/// <summary>
	/// This property has only a getter, so managed code can read the native static int but not
	/// change it; the nine uppercase properties below follow the same pattern.
	/// </summary>
	public unsafe static int COLLECTION_WEAPON
	{
		get
		{
			int result = default(int);
			// The runtime copies the field's value into the address of the local, which starts at
			// 0 before the copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLLECTION_WEAPON, &result);
			return result;
		}
	}

	public unsafe static int COLLECTION_RELIC
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLLECTION_RELIC, &result);
			return result;
		}
	}

	public unsafe static int COLLECTION_MONSTER
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLLECTION_MONSTER, &result);
			return result;
		}
	}

	public unsafe static int SEASON_WEAPON
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEASON_WEAPON, &result);
			return result;
		}
	}

	public unsafe static int SEASON_RELIC
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEASON_RELIC, &result);
			return result;
		}
	}

	public unsafe static int SEASON_HERO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEASON_HERO, &result);
			return result;
		}
	}

	public unsafe static int GRAPH_PAPER
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_PAPER, &result);
			return result;
		}
	}

	public unsafe static int UNLOCK_WEAPON
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNLOCK_WEAPON, &result);
			return result;
		}
	}

	public unsafe static int UNLOCK_RELIC
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNLOCK_RELIC, &result);
			return result;
		}
	}

	public unsafe static int UNLOCK_HERO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNLOCK_HERO, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the native static index each time; no setter is exposed here, so only native code
	/// moves it.
	/// </summary>
	public unsafe static int CurIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only view of the native static flag.
	/// </summary>
	public unsafe static bool IsPause
	{
		get
		{
			int num = default(int);
			// The value is copied into an int-sized buffer that starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPause, &num);
			// Only the lowest byte is tested, because that is the byte the one-byte bool field is
			// copied into. For example, buffer bytes 01 00 00 00 give (byte)1, which is true.
			return (byte)num != 0;
		}
	}

	public unsafe static global::Il2CppSystem.Collections.Generic.List<RewardShownItem> RewardList
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The field holds an object pointer rather than a value, so the runtime writes that
			// pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardList, &result);
			object result2;
			// A zero pointer means the native field holds no list and becomes null. Any other
			// pointer gets a new managed wrapper, so two reads give distinct wrappers over the
			// same native list, and edits through either are seen by native code.
			if (!(result == IntPtr.Zero))
			{
				result2 = new global::Il2CppSystem.Collections.Generic.List<RewardShownItem>(result);
			}
			else
			{
				result2 = null;
			}
			return (global::Il2CppSystem.Collections.Generic.List<RewardShownItem>)result2;
		}
		[param: In]
		set
		{
			// Stores the native pointer behind the wrapper into the static field, so native code
			// and later getter calls see the same list object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RewardList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static global::Il2CppSystem.Collections.Generic.List<RewardShownItem> SublimeRewardList
	{
		get
		{
			IntPtr result = default(IntPtr);
			// Same pattern as RewardList: the pointer is read, zero maps to null, and anything
			// else is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SublimeRewardList, &result);
			object result2;
			if (!(result == IntPtr.Zero))
			{
				result2 = new global::Il2CppSystem.Collections.Generic.List<RewardShownItem>(result);
			}
			else
			{
				result2 = null;
			}
			return (global::Il2CppSystem.Collections.Generic.List<RewardShownItem>)result2;
		}
		[param: In]
		set
		{
			// Replaces the native list reference; the wrapper passed in keeps pointing at the same
			// native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SublimeRewardList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static CommonRewardPopManager()
	{
		// The class is looked up by assembly, an empty namespace and its name, and every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonRewardPopManager");
		// Runs the native static initializer before any static field is read, so the getters see
		// initialized values instead of pre-initialization memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr);
		// Field names are matched exactly against the native class's field names.
		NativeFieldInfoPtr_COLLECTION_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "COLLECTION_WEAPON");
		NativeFieldInfoPtr_COLLECTION_RELIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "COLLECTION_RELIC");
		NativeFieldInfoPtr_COLLECTION_MONSTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "COLLECTION_MONSTER");
		NativeFieldInfoPtr_SEASON_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "SEASON_WEAPON");
		NativeFieldInfoPtr_SEASON_RELIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "SEASON_RELIC");
		NativeFieldInfoPtr_SEASON_HERO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "SEASON_HERO");
		NativeFieldInfoPtr_GRAPH_PAPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "GRAPH_PAPER");
		NativeFieldInfoPtr_UNLOCK_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "UNLOCK_WEAPON");
		NativeFieldInfoPtr_UNLOCK_RELIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "UNLOCK_RELIC");
		NativeFieldInfoPtr_UNLOCK_HERO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "UNLOCK_HERO");
		NativeFieldInfoPtr_CurIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "CurIndex");
		NativeFieldInfoPtr_IsPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "IsPause");
		NativeFieldInfoPtr_RewardList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "RewardList");
		NativeFieldInfoPtr_SublimeRewardList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, "SublimeRewardList");
		// The false argument marks a non-generic method, and the parameter type name is rendered
		// from the wrapper list type so the lookup matches the native signature.
		NativeMethodInfoPtr_AddinCollectionItem_Public_Static_Void_List_1_RewardShownItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "AddinCollectionItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<RewardShownItem>>(false) });
		NativeMethodInfoPtr_AddinBPItem_Public_Static_Void_List_1_RewardShownItem_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "AddinBPItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<RewardShownItem>>(false) });
		NativeMethodInfoPtr_ShowTaskReward_Public_Static_Void_List_1_RewardShownItem_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "ShowTaskReward", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<RewardShownItem>>(false) });
		// Methods with no parameters are looked up with an empty parameter-type array.
		NativeMethodInfoPtr_ShopPanelAnimation_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "ShopPanelAnimation", "System.Void", new string[0]);
		NativeMethodInfoPtr_RefreshManager_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "RefreshManager", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowPanel_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "ShowPanel", "System.Void", new string[0]);
		// GetList's return type name is rendered the same way as the list parameters above.
		NativeMethodInfoPtr_GetList_Public_Static_List_1_RewardShownItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "GetList", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<RewardShownItem>>(false), new string[0]);
		NativeMethodInfoPtr_PausePlayAni_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "PausePlayAni", "System.Void", new string[0]);
		NativeMethodInfoPtr_RecoverPlayAni_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "RecoverPlayAni", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonRewardPopManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating anything in the runtime.
	/// </summary>
	public CommonRewardPopManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes the list's native pointer as the only argument to the native method.
	/// </summary>
	public unsafe static void AddinCollectionItem(global::Il2CppSystem.Collections.Generic.List<RewardShownItem> ShowList)
	{
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack and holds one pointer per native parameter.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ShowList)
		};
		// IntPtr.Zero is passed as the target object because the native method is static; exc
		// receives a pointer to any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddinCollectionItem_Public_Static_Void_List_1_RewardShownItem_0, IntPtr.Zero, ptr, ref exc);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-argument call pattern as AddinCollectionItem, aimed at a different
	/// native method.
	/// </summary>
	public unsafe static void AddinBPItem(global::Il2CppSystem.Collections.Generic.List<RewardShownItem> ShowList)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ShowList)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddinBPItem_Public_Static_Void_List_1_RewardShownItem_1, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-argument call pattern, forwarding the list to the native
	/// ShowTaskReward.
	/// </summary>
	public unsafe static void ShowTaskReward(global::Il2CppSystem.Collections.Generic.List<RewardShownItem> ShowList)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ShowList)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTaskReward_Public_Static_Void_List_1_RewardShownItem_2, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments and no return value.
	/// </summary>
	public unsafe static void ShopPanelAnimation()
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is enough because the native signature takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShopPanelAnimation_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefreshManager; any effect on the static fields is visible through
	/// the properties afterwards.
	/// </summary>
	public unsafe static void RefreshManager()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshManager_Public_Static_Void_1, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ShowPanel without arguments.
	/// </summary>
	public unsafe static void ShowPanel()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel_Public_Static_Void_2, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the list produced by the native GetList, wrapped for managed use.
	/// </summary>
	public unsafe static global::Il2CppSystem.Collections.Generic.List<RewardShownItem> GetList()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetList_Public_Static_List_1_RewardShownItem_0, IntPtr.Zero, args, ref exc);
		// The exception check runs before wrapping, so a failed call throws and never wraps a
		// stale pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		object result;
		// A zero return pointer maps to null; otherwise a fresh wrapper is made around the
		// returned native list.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new global::Il2CppSystem.Collections.Generic.List<RewardShownItem>(intPtr);
		}
		else
		{
			result = null;
		}
		return (global::Il2CppSystem.Collections.Generic.List<RewardShownItem>)result;
	}

	/// <summary>
	/// Forwards to the native PausePlayAni; this wrapper does not touch IsPause itself.
	/// </summary>
	public unsafe static void PausePlayAni()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PausePlayAni_Public_Static_Void_3, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RecoverPlayAni without arguments.
	/// </summary>
	public unsafe static void RecoverPlayAni()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverPlayAni_Public_Static_Void_4, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearAll; any cleared state is visible through the static properties
	/// on their next read.
	/// </summary>
	public unsafe static void ClearAll()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_5, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
