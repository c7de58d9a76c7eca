/*
 * WP_Throw_logic is a managed handle onto the native WP_Throw_logic class in Assembly-CSharp.dll,
 * a form logic type built on CLogicBaseUIForm. The static constructor resolves six field handles
 * and the method handles once, by name and signature. Each wrapper method then calls
 * il2cpp_runtime_invoke on this object with its argument pointers and rethrows any native
 * exception. The properties read and write the grenade count, two Transform references, and the
 * hero flag, id and object directly in native field memory, without calling native code. Every
 * method call goes straight to this class's native implementation, with no virtual lookup.
 */
using System;
using Il2CppDummyDll;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Object = System.Object;
using Color = UnityEngine.Color;
using Action = System.Action;
using Enum = System.Enum;
using IntPtr = System.IntPtr;
using DateTime = System.DateTime;
using Boolean = System.Boolean;
using Type = System.Type;

namespace UIScript;

/// <summary>
/// Both constructors reach CLogicBaseUIForm through the IntPtr constructor at the end of the class.
/// </summary>
public class WP_Throw_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Each property combines one
	/// with il2cpp_field_get_offset to reach its storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_GrenadeNumber;

	private static readonly IntPtr NativeFieldInfoPtr_CurGrenadeText;

	private static readonly IntPtr NativeFieldInfoPtr_GrenadeBotton;

	private static readonly IntPtr NativeFieldInfoPtr_bHasHero;

	private static readonly IntPtr NativeFieldInfoPtr_HeroID;

	private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

	/// <summary>
	/// Method handles are resolved by name, return type and parameter type names. Each wrapper
	/// passes its handle straight to il2cpp_runtime_invoke, so a subclass override is never chosen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_ViewGrenadeNumber_Private_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshHasGrenadeLogo_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowGrenade_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are no arguments, so the argument array is null. Native Start runs on this object,
		// and any native exception is rethrown after the call.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs native OnDestroy on the wrapped object. The wrapper itself keeps its pointer after
		// the call returns.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes native Awake on this object. The wrapper imposes no order between Awake and
		// Start; the caller decides which runs first.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The whole object array goes in one slot as a single native pointer. Its elements are not
		// converted one by one, so they must already be native objects.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RefreshHasHero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns nothing, so its effects can only be seen by reading fields
		// through the properties below.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHasHero_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitWeaponItemPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs native InitWeaponItemPanel on this object with a null argument array and rethrows
		// any native exception.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RefreshHasGrenadeLogo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs native RefreshHasGrenadeLogo with no arguments; nothing is returned to the caller.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHasGrenadeLogo_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ThrowGrenade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns nothing, so m_GrenadeNumber must be read afterwards to see any
		// change to the count.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowGrenade_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe WP_Throw_logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr))
	{
		// The object is allocated and wrapped through the IntPtr constructor first, then the
		// native parameterless .ctor runs on it. This order matters because the invoke needs a
		// wrapped, non-null this.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WP_Throw_logic()
	{
		// This runs before first use of the type, so NativeClassPtr is set before the allocating
		// constructor needs it. Class init runs before the field and method lookups.
		Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "WP_Throw_logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr);
		NativeFieldInfoPtr_m_GrenadeNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, "m_GrenadeNumber");
		NativeFieldInfoPtr_CurGrenadeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, "CurGrenadeText");
		NativeFieldInfoPtr_GrenadeBotton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, "GrenadeBotton");
		NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, "bHasHero");
		NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, "HeroID");
		NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, "HeroObj");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_Awake_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		// HeroPropChange is matched using the type name of a reference array of objects, so only
		// the native overload with that parameter type is bound.
		NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_RefreshHasHero_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "RefreshHasHero", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "InitWeaponItemPanel", "System.Void", new string[0]);
		NativeMethodInfoPtr_ViewGrenadeNumber_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "ViewGrenadeNumber", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_RefreshHasGrenadeLogo_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "RefreshHasGrenadeLogo", "System.Void", new string[0]);
		NativeMethodInfoPtr_ThrowGrenade_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, "ThrowGrenade", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Builds a type object from the resolved class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WP_Throw_logic>.NativeClassPtr));

	public unsafe int m_GrenadeNumber
	{
		get
		{
			// The address is the native object pointer plus the runtime field offset, recomputed
			// on every access. The int is read and written in place, so a set changes the native
			// count at once without running any native callback.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrenadeNumber));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrenadeNumber)) = value;
		}
	}

	public unsafe Transform CurGrenadeText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurGrenadeText));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer gives null. Otherwise a new Transform wrapper is created on each get,
			// so ReferenceEquals on two gets is false even for the same native Transform.
			return (Transform)((!(intPtr == (IntPtr)0)) ? new Transform(intPtr) : null);
		}
		// Writes value's native pointer into the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurGrenadeText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform GrenadeBotton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadeBotton));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Follows the same rule as CurGrenadeText: zero maps to null, and any other pointer
			// gets a fresh Transform wrapper per get.
			return (Transform)((!(intPtr == (IntPtr)0)) ? new Transform(intPtr) : null);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadeBotton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool bHasHero
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero));
			// Read as one bool at the field offset; a set writes the value in place.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero)) = value;
		}
	}

	public unsafe int HeroID
	{
		get
		{
			// The 32-bit int is read and written in place, separately from HeroObj; setting one
			// does not update the other.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID)) = value;
		}
	}

	public unsafe NewPlayerObject HeroObj
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Returns null when the native field is zero; otherwise each get creates a new
			// NewPlayerObject wrapper.
			return (NewPlayerObject)((!(intPtr == (IntPtr)0)) ? new NewPlayerObject(intPtr) : null);
		}
		// Stores value's native pointer in the field directly.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The allocating constructor
	/// chains through here.
	/// </summary>
	public WP_Throw_logic(IntPtr pointer)
		: base(pointer)
	{
	}
}
