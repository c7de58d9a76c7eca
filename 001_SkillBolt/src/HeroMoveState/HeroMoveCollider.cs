/*
 * Wraps a native hero movement-collider object so managed code can construct it, call its
 * IsNeedCheckDown and Update methods, and read or write its count, radius, ID and four list
 * fields. The static constructor runs first and resolves the class pointer plus a handle for each
 * field and method, matched by name and signature. Every accessor and call below depends on those
 * handles. Field properties touch native memory at object address plus field offset. Methods go
 * through il2cpp_runtime_invoke, which turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace HeroMoveState;

public class HeroMoveCollider : Il2CppSystem.Object
{
	/// <summary>
	/// Attaches this wrapper to an existing native object pointer without allocating or running any
	/// native constructor. The parameterless constructor below uses it for a freshly allocated
	/// object.
	/// </summary>
	public HeroMoveCollider(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Allocates a native object first and attaches it through the pointer constructor, then runs
	/// the native parameterless .ctor on it. Allocation alone does not run that constructor.
	/// </summary>
	public unsafe HeroMoveCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr))
	{
		nint exc = default;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// If the native call raised, exc holds the native exception and it is rethrown here as a
		// managed exception; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsNeedCheckDown()
	{
		// Throws on a null or collected wrapper before any native call is made; the pointer is
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNeedCheckDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as a native object, so the result is unboxed and read
		// as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = null;
		// Update returns void, so the boxed result pointer is discarded and only the exception
		// slot matters.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr));

	public unsafe int useCheckCollideCount
	{
		get
		{
			// A plain 4-byte read at object address plus field offset; no native getter runs, and
			// the setter below writes the same 4 bytes.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCheckCollideCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCheckCollideCount)) = value;
		}
	}

	public unsafe float heroRadius
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroRadius));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroRadius)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<NewPlayerObject> neighbour
	{
		get
		{
			// Reads the raw native pointer stored in the field. A zero pointer means the list is
			// not set, and the getter returns null instead of a wrapper.
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbour));
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Each get builds a new managed wrapper around the same native list, so two gets share
			// contents but are not reference-equal.
			return new Il2CppSystem.Collections.Generic.List<NewPlayerObject>(objectPointer);
		}
		// Stores the native pointer behind value into the field; the managed wrapper object itself
		// is not kept.
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbour)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int HeroID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID)) = value;
		}
	}

	/// <summary>
	/// Follows the same null-pointer and fresh-wrapper rules as neighbour, for a list of ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> TriggerTeamer
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTeamer));
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<int>(objectPointer);
		}
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTeamer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same rules as neighbour, for a list of strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> TriggerNameTeamer
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerNameTeamer));
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<string>(objectPointer);
		}
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerNameTeamer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same rules as neighbour; elements come back as CCollisionInfo wrappers over
	/// native objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CCollisionInfo> objinfoneighbour
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objinfoneighbour));
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<CCollisionInfo>(objectPointer);
		}
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objinfoneighbour)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. Their offsets are looked up
	/// again on every property access.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_useCheckCollideCount;

	private unsafe static readonly nint NativeFieldInfoPtr_heroRadius;

	private unsafe static readonly nint NativeFieldInfoPtr_neighbour;

	private unsafe static readonly nint NativeFieldInfoPtr_HeroID;

	private unsafe static readonly nint NativeFieldInfoPtr_TriggerTeamer;

	private unsafe static readonly nint NativeFieldInfoPtr_TriggerNameTeamer;

	private unsafe static readonly nint NativeFieldInfoPtr_objinfoneighbour;

	/// <summary>
	/// Method handles are matched by name, return type name and parameter type names, as listed in
	/// the static constructor.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_CollisionSlove_Public_Vector3_Vector3_0;

	private unsafe static readonly nint NativeMethodInfoPtr_CollisionBossSlove_Public_Vector3_Vector3_1;

	private unsafe static readonly nint NativeMethodInfoPtr_FixedCollisionSlove_Public_Vector3_Vector3_2;

	private unsafe static readonly nint NativeMethodInfoPtr_CloseTeamer_Public_Void_Int32_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_CloseTeamerName_Public_Void_String_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_CheckTeamerCollisionSlove_Public_Vector3_Vector3_3;

	private unsafe static readonly nint NativeMethodInfoPtr_SetDownCollideInfo_Public_Void_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_IsNeedCheckDown_Public_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Update_Public_Void_1;

	/// <summary>
	/// Runs once before any member is first accessed. Class initialisation happens before the field
	/// and method lookups, which all use the class pointer stored on the next line.
	/// </summary>
	static unsafe HeroMoveCollider()
	{
		Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HeroMoveCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr);
		NativeFieldInfoPtr_useCheckCollideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, "useCheckCollideCount");
		NativeFieldInfoPtr_heroRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, "heroRadius");
		NativeFieldInfoPtr_neighbour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, "neighbour");
		NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, "HeroID");
		NativeFieldInfoPtr_TriggerTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, "TriggerTeamer");
		NativeFieldInfoPtr_TriggerNameTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, "TriggerNameTeamer");
		NativeFieldInfoPtr_objinfoneighbour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, "objinfoneighbour");
		// An empty parameter list selects the parameterless .ctor that the public constructor
		// invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_CollisionSlove_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "CollisionSlove", IL2CPP.RenderTypeName<Vector3>(), new string[1] { IL2CPP.RenderTypeName<Vector3>() });
		NativeMethodInfoPtr_CollisionBossSlove_Public_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "CollisionBossSlove", IL2CPP.RenderTypeName<Vector3>(), new string[1] { IL2CPP.RenderTypeName<Vector3>() });
		NativeMethodInfoPtr_FixedCollisionSlove_Public_Vector3_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "FixedCollisionSlove", IL2CPP.RenderTypeName<Vector3>(), new string[1] { IL2CPP.RenderTypeName<Vector3>() });
		// Parameter type names are given in declaration order, here int then bool, so the lookup
		// matches only that signature.
		NativeMethodInfoPtr_CloseTeamer_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "CloseTeamer", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<bool>()
		});
		NativeMethodInfoPtr_CloseTeamerName_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "CloseTeamerName", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<bool>()
		});
		NativeMethodInfoPtr_CheckTeamerCollisionSlove_Public_Vector3_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "CheckTeamerCollisionSlove", IL2CPP.RenderTypeName<Vector3>(), new string[1] { IL2CPP.RenderTypeName<Vector3>() });
		NativeMethodInfoPtr_SetDownCollideInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "SetDownCollideInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_IsNeedCheckDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "IsNeedCheckDown", IL2CPP.RenderTypeName<bool>(), new string[0]);
		NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveCollider>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
	}
}
