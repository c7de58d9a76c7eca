/*
 * Exposes the native class SpriteAtlas-free pool type SkillResPoolManager, found in
 * Assembly-CSharp-firstpass.dll, to managed code through the IL2CPP runtime. Each property reads
 * or writes a native static field, and each method forwards to a native static method through
 * il2cpp_runtime_invoke. The static constructor must finish first: it resolves the class pointer,
 * initializes the class and caches the field and method handles that every other member uses. The
 * pool state lives on the native side: four Transform lists and a dictionary from int to Vector3.
 * The accessors here only wrap the native pointer that a read returns, and native exceptions are
 * rethrown as managed ones after each call.
 */
using System;
using Game;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

public class SkillResPoolManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer and invokes no native constructor, so the object's
	/// native state is used exactly as the runtime handed it over.
	/// </summary>
	public SkillResPoolManager(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocates a native object of the cached class, then runs the native parameterless .ctor on
	/// it. If that constructor throws, the allocation has already happened and the managed
	/// constructor fails with the rethrown exception.
	/// </summary>
	public unsafe SkillResPoolManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The invoke result is ignored because .ctor returns void; num receives the native
		// exception pointer, which stays zero when the call succeeds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Builds a runtime Type from the cached class pointer, so it only works after the static
	/// constructor has set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Runs once before any member is used. The class is looked up by assembly, an empty namespace
	/// and its name, and every field and method below is then resolved by exact native name.
	/// </summary>
	static SkillResPoolManager()
	{
		Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SkillResPoolManager");
		// Initializes the native class so that its static fields, such as MAX_HIT_COUNT, hold
		// their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr);
		// Field handles are bound by these strings, not by the wrapper property names, so renaming
		// a property changes nothing on the native side while changing a string does.
		SkillResPoolManager.NativeFieldInfoPtr_MAX_HIT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "MAX_HIT_COUNT");
		SkillResPoolManager.NativeFieldInfoPtr_MAX_BULLET_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "MAX_BULLET_COUNT");
		SkillResPoolManager.NativeFieldInfoPtr_HitEffectAttackID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "HitEffectAttackID");
		SkillResPoolManager.NativeFieldInfoPtr_BulletAttackID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "BulletAttackID");
		SkillResPoolManager.NativeFieldInfoPtr_originalPosDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "originalPosDict");
		SkillResPoolManager.NativeFieldInfoPtr_fstPlayerHitEffectContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "fstPlayerHitEffectContainer");
		SkillResPoolManager.NativeFieldInfoPtr_trdPlayerHitEffectContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "trdPlayerHitEffectContainer");
		SkillResPoolManager.NativeFieldInfoPtr_fstPlayerBulletEffectContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "fstPlayerBulletEffectContainer");
		SkillResPoolManager.NativeFieldInfoPtr_trdPlayerBulletEffectContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, "trdPlayerBulletEffectContainer");
		// Method handles are matched by name, return type name and parameter type names; an empty
		// string array selects the overload with no parameters.
		SkillResPoolManager.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		// Each Transform-taking method is matched by its single parameter type name, as rendered
		// by RenderTypeName<Transform>.
		SkillResPoolManager.NativeMethodInfoPtr_DoSkillEffect_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, "DoSkillEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		SkillResPoolManager.NativeMethodInfoPtr_DoBulletEffect_Private_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, "DoBulletEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		SkillResPoolManager.NativeMethodInfoPtr_DoHitEffect_Private_Static_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, "DoHitEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		SkillResPoolManager.NativeMethodInfoPtr_HideItem_Private_Static_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, "HideItem", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		SkillResPoolManager.NativeMethodInfoPtr_DestroyItem_Private_Static_Void_Transform_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, "DestroyItem", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		SkillResPoolManager.NativeMethodInfoPtr_DelItem_Public_Static_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, "DelItem", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		SkillResPoolManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		// The native constructor is resolved under ".ctor" and used only by the parameterless
		// managed constructor.
		SkillResPoolManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillResPoolManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_MAX_HIT_COUNT;
	
	/// <summary>
	/// Has no setter, so managed code can only read this int; il2cpp_field_static_get_value copies
	/// the native static value into a local through its address.
	/// </summary>
	public unsafe static int MAX_HIT_COUNT
	{
		get
		{
			int result;
			// A static field is read through its field handle alone, with no object pointer, and
			// the runtime writes the four bytes of the int into result.
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_MAX_HIT_COUNT, (void*)(&result));
			return result;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_MAX_BULLET_COUNT;
	
	public unsafe static int MAX_BULLET_COUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_MAX_BULLET_COUNT, (void*)(&result));
			return result;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_HitEffectAttackID;
	
	public unsafe static int HitEffectAttackID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_HitEffectAttackID, (void*)(&result));
			return result;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_BulletAttackID;
	
	public unsafe static int BulletAttackID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_BulletAttackID, (void*)(&result));
			return result;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_originalPosDict;
	
	/// <summary>
	/// Each read wraps the current native pointer in a new managed Dictionary object, so two reads
	/// give two wrappers over the same native dictionary. A zero pointer yields null, not an empty
	/// dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Vector3> originalPosDict
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_originalPosDict, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			Il2CppSystem.Collections.Generic.Dictionary<int, Vector3> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Vector3>(pointer);
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, replacing the reference
			// that all native code sees.
			IL2CPP.il2cpp_field_static_set_value(SkillResPoolManager.NativeFieldInfoPtr_originalPosDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_fstPlayerHitEffectContainer;
	
	/// <summary>
	/// Uses the same read pattern as originalPosDict: a new List&lt;Transform&gt; wrapper per read,
	/// or null when the native field is zero. The other three Transform lists below have the
	/// identical shape and differ only in their cached field handle.
	/// </summary>
	public unsafe static List<Transform> fstPlayerHitEffectContainer
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_fstPlayerHitEffectContainer, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			List<Transform> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Transform>(pointer);
			}
			return result;
		}
		set
		{
			// Assigning here replaces the list reference held by the native static field, so later
			// native calls such as DoHitEffect work on whatever list was set.
			IL2CPP.il2cpp_field_static_set_value(SkillResPoolManager.NativeFieldInfoPtr_fstPlayerHitEffectContainer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_trdPlayerHitEffectContainer;
	
	public unsafe static List<Transform> trdPlayerHitEffectContainer
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_trdPlayerHitEffectContainer, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			List<Transform> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Transform>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SkillResPoolManager.NativeFieldInfoPtr_trdPlayerHitEffectContainer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_fstPlayerBulletEffectContainer;
	
	public unsafe static List<Transform> fstPlayerBulletEffectContainer
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_fstPlayerBulletEffectContainer, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			List<Transform> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Transform>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SkillResPoolManager.NativeFieldInfoPtr_fstPlayerBulletEffectContainer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_trdPlayerBulletEffectContainer;
	
	public unsafe static List<Transform> trdPlayerBulletEffectContainer
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SkillResPoolManager.NativeFieldInfoPtr_trdPlayerBulletEffectContainer, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			List<Transform> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Transform>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SkillResPoolManager.NativeFieldInfoPtr_trdPlayerBulletEffectContainer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;
	
	/// <summary>
	/// As a static call it passes IntPtr.Zero as the instance and a null argument array, because
	/// the native method takes no parameters.
	/// </summary>
	public unsafe static void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_DoSkillEffect_Public_Static_Void_Transform_0;
	
	/// <summary>
	/// Packs the single Transform argument into a one-slot stack array of pointers, the layout
	/// il2cpp_runtime_invoke expects for reference arguments. The array lives only for the duration
	/// of this call.
	/// </summary>
	public unsafe static void DoSkillEffect(Transform tran)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tran);
		// The returned pointer is unused because the method returns void; intPtr carries any
		// native exception to RaiseExceptionIfNecessary on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_DoSkillEffect_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_DoBulletEffect_Private_Static_Void_Transform_0;
	
	/// <summary>
	/// Follows the same one-argument call shape as DoSkillEffect, bound to the native
	/// DoBulletEffect handle.
	/// </summary>
	public unsafe static void DoBulletEffect(Transform tran)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tran);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_DoBulletEffect_Private_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_DoHitEffect_Private_Static_Void_Transform_1;
	
	/// <summary>
	/// Follows the same one-argument call shape, bound to the native DoHitEffect handle resolved in
	/// the static constructor.
	/// </summary>
	public unsafe static void DoHitEffect(Transform tran)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tran);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_DoHitEffect_Private_Static_Void_Transform_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_HideItem_Private_Static_Void_Transform_2;
	
	/// <summary>
	/// Passes popItem to the native HideItem as a single pointer argument; any native exception is
	/// rethrown here.
	/// </summary>
	public unsafe static void HideItem(Transform popItem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(popItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_HideItem_Private_Static_Void_Transform_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_DestroyItem_Private_Static_Void_Transform_3;
	
	/// <summary>
	/// Passes popItem to the native DestroyItem as a single pointer argument in the same way as
	/// HideItem.
	/// </summary>
	public unsafe static void DestroyItem(Transform popItem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(popItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_DestroyItem_Private_Static_Void_Transform_3, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_DelItem_Public_Static_Void_Transform_1;
	
	/// <summary>
	/// Forwards tran to the native DelItem, whose handle was resolved with a single Transform
	/// parameter.
	/// </summary>
	public unsafe static void DelItem(Transform tran)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tran);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_DelItem_Public_Static_Void_Transform_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_1;
	
	/// <summary>
	/// Invokes the native ClearAll with no instance and no arguments; what it clears is decided
	/// entirely on the native side.
	/// </summary>
	public unsafe static void ClearAll()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillResPoolManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Holds the handle for the native parameterless constructor, set in the static constructor and
	/// read only by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
