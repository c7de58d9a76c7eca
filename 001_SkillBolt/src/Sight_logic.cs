/*
 * Lets managed C# code read and drive a native IL2CPP component named Sight_logic through a
 * MonoBehaviour proxy from the Unhollower interop libraries. Properties read or write the native
 * object's memory at a field offset looked up by handle. Methods forward to the matching native
 * method through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * static constructor has to finish before any member is used: it resolves the class from
 * Assembly-CSharp.dll, initialises it, and stores every field and method handle the members depend
 * on. All state lives in the native object, so any number of proxies around one pointer see and
 * change the same values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Proxy type whose only instance state is the native pointer held by its interop base class. Every
/// instance member fetches that pointer with Il2CppObjectBaseToPtrNotNull before touching native
/// memory or invoking native code.
/// </summary>
public class Sight_logic : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, for example one the game or Unity created. No
	/// native constructor runs and no field is written, so the object's values stay exactly as the
	/// native side left them.
	/// </summary>
	public unsafe Sight_logic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the class pointer into a runtime type handle and then into an Il2CppSystem.Type. The
	/// new modifier hides the base class member of the same name, so a call through a base-typed
	/// reference reaches the base version instead of this one.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Relies on NativeClassPtr, which the static constructor sets before any static member
			// can be reached. The result therefore always describes Sight_logic and never the base
			// class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Float field on the native instance. The address is the object pointer plus the field offset;
	/// for an object at 0x1000 with an offset of 0x18, the getter reads the four bytes at 0x1018.
	/// </summary>
	public unsafe float StartDis
	{
		get
		{
			// The offset is fetched from the runtime on every access instead of being cached in
			// the proxy. The bytes are returned as found, so NaN or any other value the native
			// side stored comes back unchanged.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_StartDis));
		}
		// Writes the float straight into native memory with no clamping or checks in this proxy.
		// Native methods such as Update or Recover see the new value the next time they run.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_StartDis)) = value;
		}
	}

	/// <summary>
	/// Same offset-based float access as StartDis, but for the native field SightStartDis.
	/// GetNewSightStartDis is a separate native method and does not read this property's setter.
	/// </summary>
	public unsafe float SightStartDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightStartDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightStartDis)) = value;
		}
	}

	/// <summary>
	/// Float field RecoilDis, read and written in place in the native object. A write takes effect
	/// for the next native call that reads the field.
	/// </summary>
	public unsafe float RecoilDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_RecoilDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_RecoilDis)) = value;
		}
	}

	/// <summary>
	/// Float field RecoilTime, using the same raw offset access. No unit or range is enforced by
	/// this proxy.
	/// </summary>
	public unsafe float RecoilTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_RecoilTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_RecoilTime)) = value;
		}
	}

	/// <summary>
	/// Float field RecoverSpeed, read and written directly at its offset in the native instance.
	/// </summary>
	public unsafe float RecoverSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_RecoverSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_RecoverSpeed)) = value;
		}
	}

	/// <summary>
	/// The odd capitalisation matters. The field handle is looked up by the exact string "MinDIs"
	/// in the static constructor, so that string has to keep matching the native field name however
	/// this property is named.
	/// </summary>
	public unsafe float MinDIs
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_MinDIs));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_MinDIs)) = value;
		}
	}

	/// <summary>
	/// Float field MaxDis. GetNewMaxDis is a separate native method whose result this proxy does
	/// not write back here.
	/// </summary>
	public unsafe float MaxDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_MaxDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_MaxDis)) = value;
		}
	}

	/// <summary>
	/// Reads the list reference stored in the native field and wraps it. The wrapper shares the
	/// native list, so adding or removing Transforms through it changes the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> SightFollowCurDisList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightFollowCurDisList));
			// A zero slot means the native field holds no list, and the caller gets null instead
			// of a wrapper around address zero. Each read creates a new wrapper object, so two
			// reads are not reference-equal even when they wrap the same list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
		}
		// Stores the native pointer of the given list in the field. Il2CppObjectBaseToPtr gives
		// zero for a null argument, so assigning null clears the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightFollowCurDisList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform list stored in the native field SightFollowMaxDisList. It uses the same
	/// null-or-wrapper read and pointer write as SightFollowCurDisList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> SightFollowMaxDisList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightFollowMaxDisList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightFollowMaxDisList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds RectTransform elements instead of Transform. Reads and writes share the native list in
	/// the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> SightScaleCurDisList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightScaleCurDisList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<RectTransform>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightScaleCurDisList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// RectTransform list for the native field SightScaleMaxDisList, with the same zero-means-null
	/// read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> SightScaleMaxDisList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightScaleMaxDisList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<RectTransform>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightScaleMaxDisList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// List of UI Image components held by the native object. Changes made through the returned
	/// wrapper go straight to that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> SightImageList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightImageList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Image>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_SightImageList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads a single byte at the field offset as a C# bool.
	/// </summary>
	public unsafe bool bHasHero
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_bHasHero));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_bHasHero)) = value;
		}
	}

	/// <summary>
	/// Int field HeroID, read and written in place with no range checks.
	/// </summary>
	public unsafe int HeroID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_HeroID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_HeroID)) = value;
		}
	}

	/// <summary>
	/// Int field weapon_pos. The underscore name is kept because the lookup string must match the
	/// native field name.
	/// </summary>
	public unsafe int weapon_pos
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_weapon_pos));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_weapon_pos)) = value;
		}
	}

	/// <summary>
	/// Int field weapon_shape, stored at its own runtime-resolved offset.
	/// </summary>
	public unsafe int weapon_shape
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_weapon_shape));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_weapon_shape)) = value;
		}
	}

	/// <summary>
	/// String field. The getter converts the native string object into a new managed string on each
	/// read. The setter allocates a native string from the managed one and stores its pointer.
	/// </summary>
	public unsafe string sight_name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_sight_name)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_sight_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Single Animator reference. A zero slot reads as null; otherwise the caller gets a new proxy
	/// around the same native Animator.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_animator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Animator list in the native object. Its wrapper shares storage with the native list, like
	/// the other list properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Animator> hitAnimatorList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_hitAnimatorList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Animator>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_hitAnimatorList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Animator reference field, separate from hitAnimatorList. The proxy does not keep it in sync
	/// with the list or with hitAnimatorIndex; only native code would.
	/// </summary>
	public unsafe Animator hitAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_hitAnimator));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_hitAnimator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Int field hitAnimatorIndex, written without any check against the size of hitAnimatorList.
	/// </summary>
	public unsafe int hitAnimatorIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_hitAnimatorIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_hitAnimatorIndex)) = value;
		}
	}

	/// <summary>
	/// Static field, so it is not at an offset inside the instance. It has only a getter; this
	/// proxy offers no way to change the value.
	/// </summary>
	public unsafe static int hitAnimatorCount
	{
		get
		{
			int num;
			// Asks the runtime to copy the static field's value into the local num. That value is
			// correct only because the static constructor has already run
			// il2cpp_runtime_class_init on the class.
			IL2CPP.il2cpp_field_static_get_value(Sight_logic.NativeFieldInfoPtr_hitAnimatorCount, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Transform reference, with the usual zero-to-null read and pointer write.
	/// </summary>
	public unsafe Transform weaponSkillTips
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_weaponSkillTips));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_weaponSkillTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Animator reference stored in the native field skillNumAni, separate from the entries of
	/// skillNumAniDict.
	/// </summary>
	public unsafe Animator skillNumAni
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_skillNumAni));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_skillNumAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Dictionary from int keys to Animators. The wrapper is backed by the native dictionary, so
	/// lookups and inserts through it act on the component's own data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Animator> skillNumAniDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_skillNumAniDict));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Animator>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_skillNumAniDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Int field curHasNum, raw read and write at its offset.
	/// </summary>
	public unsafe int curHasNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_curHasNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_curHasNum)) = value;
		}
	}

	/// <summary>
	/// Int field curShowNum. It is stored independently of curHasNum, and this proxy does not tie
	/// the two together.
	/// </summary>
	public unsafe int curShowNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_curShowNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_curShowNum)) = value;
		}
	}

	/// <summary>
	/// Int field curWeaponPFID, raw read and write at its offset.
	/// </summary>
	public unsafe int curWeaponPFID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_curWeaponPFID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sight_logic.NativeFieldInfoPtr_curWeaponPFID)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object. Unity already sends OnEnable to the native
	/// component on its own, so calling this proxy method runs that logic one more time.
	/// </summary>
	public unsafe void OnEnable()
	{
		// Only a check: the returned pointer is thrown away and fetched again for the invoke
		// below, so a broken proxy fails before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot that receives a native exception object. It starts at zero, so after the call a
		// zero value means the native method returned normally.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native method threw, the exception pointer is non-zero, and this call raises it
		// as a managed Il2CppException. Execution then never reaches the end of the method.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start. Unity calls the native Start once by itself, so calling this
	/// runs it an extra time.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy without destroying anything on the Unity side.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InitData through its handle. It takes no arguments and returns nothing.
	/// </summary>
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_InitData_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native getter get_SightData. Its returned object pointer becomes a new SightData
	/// proxy, or null when the native getter returned null.
	/// </summary>
	public unsafe SightData SightData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_get_SightData_Private_get_SightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new SightData(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native InitEvent through its handle.
	/// </summary>
	public unsafe void InitEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_InitEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one object array to the native method. Reference-type arguments go to
	/// il2cpp_runtime_invoke as their object pointers, so the array itself is not copied.
	/// </summary>
	public unsafe void RefreshBySwitchWeapon(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot is enough because the method has a single parameter. The slot lives only
		// until this method returns, which covers the whole invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IntPtr.Zero;
		// The argument slot is passed as void**, which is the pointer-to-argument-pointers layout
		// il2cpp_runtime_invoke expects. A null msg arrives on the native side as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_RefreshBySwitchWeapon_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument forwarding as RefreshBySwitchWeapon, using the ReloadBeginEvent handle.
	/// Swapping handles between these methods would run a different native method with the same
	/// arguments.
	/// </summary>
	public unsafe void ReloadBeginEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_ReloadBeginEvent_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an object array to the native CalBeaconEvent.
	/// </summary>
	public unsafe void CalBeaconEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_CalBeaconEvent_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an object array to the native GameEvent. What the array must contain is decided by
	/// the native code, not checked here.
	/// </summary>
	public unsafe void GameEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_GameEvent_Public_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an object array to the native HeroChangeEvent.
	/// </summary>
	public unsafe void HeroChangeEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_HeroChangeEvent_Public_Void_ArrayOf_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an object array to the native WeaponEvent.
	/// </summary>
	public unsafe void WeaponEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_WeaponEvent_Public_Void_ArrayOf_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RefreshSkillTipsAni with no arguments.
	/// </summary>
	public unsafe void RefreshSkillTipsAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_RefreshSkillTipsAni_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an object array to the native HasTargetEvent.
	/// </summary>
	public unsafe void HasTargetEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an object array to the native HitEvent.
	/// </summary>
	public unsafe void HitEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_HitEvent_Public_Void_ArrayOf_Object_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetSightColor with no arguments.
	/// </summary>
	public unsafe void SetSightColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_SetSightColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetItemID, which comes back from il2cpp_runtime_invoke as a boxed int.
	/// </summary>
	public unsafe int GetItemID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_GetItemID_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns a pointer to the int inside the box, and the value is read
		// from there. If the invoke had thrown, this line is never reached.
		return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Calls the native GetWeaponCache. A non-zero result is wrapped as NewItemProp; a zero result
	/// becomes null.
	/// </summary>
	public unsafe NewItemProp GetWeaponCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_GetWeaponCache_Private_NewItemProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new NewItemProp(intPtr2);
	}

	/// <summary>
	/// Calls the native GetWeaponPFProp, with the same null-or-wrapper handling of the result.
	/// </summary>
	public unsafe NewItemProp GetWeaponPFProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_GetWeaponPFProp_Private_NewItemProp_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new NewItemProp(intPtr2);
	}

	/// <summary>
	/// Calls the native GetNewStartDis and unboxes the float it returns. The StartDis field is not
	/// changed by this proxy.
	/// </summary>
	public unsafe float GetNewStartDis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_GetNewStartDis_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Unboxes the float returned by the native GetNewSightStartDis.
	/// </summary>
	public unsafe float GetNewSightStartDis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_GetNewSightStartDis_Private_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Unboxes the float returned by the native GetNewMaxDis.
	/// </summary>
	public unsafe float GetNewMaxDis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_GetNewMaxDis_Private_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Forwards an object array to the native Fire, using the same stack-slot argument passing as
	/// the event methods.
	/// </summary>
	public unsafe void Fire(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_Fire_Public_Void_ArrayOf_Object_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update. Unity already calls it every frame, so calling it from
	/// managed code adds an extra step in that frame.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_Update_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the boxed result of the native CanRecover as a single-byte bool.
	/// </summary>
	public unsafe bool CanRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_CanRecover_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Unboxes the float returned by the native GetCurDis.
	/// </summary>
	public unsafe float GetCurDis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_GetCurDis_Private_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Calls the native Recoil with no arguments.
	/// </summary>
	public unsafe void Recoil()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_Recoil_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Recover with no arguments.
	/// </summary>
	public unsafe void Recover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_Recover_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RefreshParam with no arguments.
	/// </summary>
	public unsafe void RefreshParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_RefreshParam_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, and the chained constructor
	/// wraps the pointer. Allocating it this way does not attach it to any GameObject.
	/// </summary>
	public unsafe Sight_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless .ctor on the fresh object. The handle's name does not say
		// .ctor, but the static constructor resolves it from ".ctor".
		IL2CPP.il2cpp_runtime_invoke(Sight_logic.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the type. The order matters: the class pointer has to exist
	/// before class init and every handle lookup, and class init has to happen before static field
	/// reads.
	/// </summary>
	static Sight_logic()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Sight_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Sight_logic");
		// Triggers the native static initialisation, so static fields such as hitAnimatorCount
		// hold their initial values when they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr);
		// Field handles are looked up by name on the class. Each string has to match the native
		// field name exactly, including odd spellings such as MinDIs.
		Sight_logic.NativeFieldInfoPtr_StartDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "StartDis");
		Sight_logic.NativeFieldInfoPtr_SightStartDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "SightStartDis");
		Sight_logic.NativeFieldInfoPtr_RecoilDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "RecoilDis");
		Sight_logic.NativeFieldInfoPtr_RecoilTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "RecoilTime");
		Sight_logic.NativeFieldInfoPtr_RecoverSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "RecoverSpeed");
		Sight_logic.NativeFieldInfoPtr_MinDIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "MinDIs");
		Sight_logic.NativeFieldInfoPtr_MaxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "MaxDis");
		Sight_logic.NativeFieldInfoPtr_SightFollowCurDisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "SightFollowCurDisList");
		Sight_logic.NativeFieldInfoPtr_SightFollowMaxDisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "SightFollowMaxDisList");
		Sight_logic.NativeFieldInfoPtr_SightScaleCurDisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "SightScaleCurDisList");
		Sight_logic.NativeFieldInfoPtr_SightScaleMaxDisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "SightScaleMaxDisList");
		Sight_logic.NativeFieldInfoPtr_SightImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "SightImageList");
		Sight_logic.NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "bHasHero");
		Sight_logic.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "HeroID");
		Sight_logic.NativeFieldInfoPtr_weapon_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "weapon_pos");
		Sight_logic.NativeFieldInfoPtr_weapon_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "weapon_shape");
		Sight_logic.NativeFieldInfoPtr_sight_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "sight_name");
		Sight_logic.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "animator");
		Sight_logic.NativeFieldInfoPtr_hitAnimatorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "hitAnimatorList");
		Sight_logic.NativeFieldInfoPtr_hitAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "hitAnimator");
		Sight_logic.NativeFieldInfoPtr_hitAnimatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "hitAnimatorIndex");
		Sight_logic.NativeFieldInfoPtr_hitAnimatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "hitAnimatorCount");
		Sight_logic.NativeFieldInfoPtr_weaponSkillTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "weaponSkillTips");
		Sight_logic.NativeFieldInfoPtr_skillNumAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "skillNumAni");
		Sight_logic.NativeFieldInfoPtr_skillNumAniDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "skillNumAniDict");
		Sight_logic.NativeFieldInfoPtr_curHasNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "curHasNum");
		Sight_logic.NativeFieldInfoPtr_curShowNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "curShowNum");
		Sight_logic.NativeFieldInfoPtr_curWeaponPFID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, "curWeaponPFID");
		// Method lookup arguments: the flag marks the method as non-generic, then come the return
		// type name and the list of parameter type names. Together they pick one overload by
		// signature.
		Sight_logic.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		Sight_logic.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		// This lookup passes true because the native method is generic. The open List`1<T>
		// parameter type keeps this handle the unbound definition, which the nested store class
		// closes per element type.
		Sight_logic.NativeMethodInfoPtr_AddTransChildrenToSightUpdateList_Private_Void_String_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, true, "AddTransChildrenToSightUpdateList", "System.Void", new string[]
		{
			"System.String",
			"System.Collections.Generic.List`1<T>",
			"System.Boolean"
		});
		Sight_logic.NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		Sight_logic.NativeMethodInfoPtr_InitData_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
		// The return type name is produced by RenderTypeName<SightData>, so this lookup depends on
		// the SightData proxy mapping to the right native type.
		Sight_logic.NativeMethodInfoPtr_get_SightData_Private_get_SightData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "get_SightData", IL2CPP.RenderTypeName<SightData>(false), new string[0]);
		Sight_logic.NativeMethodInfoPtr_InitEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
		// The single parameter type is rendered from the object-array proxy type, which tells this
		// overload apart from any other RefreshBySwitchWeapon.
		Sight_logic.NativeMethodInfoPtr_RefreshBySwitchWeapon_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "RefreshBySwitchWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_ReloadBeginEvent_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "ReloadBeginEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_CalBeaconEvent_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "CalBeaconEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_GameEvent_Public_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GameEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_HeroChangeEvent_Public_Void_ArrayOf_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "HeroChangeEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_WeaponEvent_Public_Void_ArrayOf_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "WeaponEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_RefreshSkillTipsAni_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "RefreshSkillTipsAni", "System.Void", new string[0]);
		Sight_logic.NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "HasTargetEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_HitEvent_Public_Void_ArrayOf_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "HitEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_SetSightColor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "SetSightColor", "System.Void", new string[0]);
		// Handle for RefreshHasHero, which takes one int parameter, as rendered by
		// RenderTypeName<int>.
		Sight_logic.NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "RefreshHasHero", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		Sight_logic.NativeMethodInfoPtr_GetItemID_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GetItemID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		Sight_logic.NativeMethodInfoPtr_GetWeaponCache_Private_NewItemProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GetWeaponCache", IL2CPP.RenderTypeName<NewItemProp>(false), new string[0]);
		Sight_logic.NativeMethodInfoPtr_GetWeaponPFProp_Private_NewItemProp_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GetWeaponPFProp", IL2CPP.RenderTypeName<NewItemProp>(false), new string[0]);
		Sight_logic.NativeMethodInfoPtr_GetNewStartDis_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GetNewStartDis", IL2CPP.RenderTypeName<float>(false), new string[0]);
		Sight_logic.NativeMethodInfoPtr_GetNewSightStartDis_Private_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GetNewSightStartDis", IL2CPP.RenderTypeName<float>(false), new string[0]);
		Sight_logic.NativeMethodInfoPtr_GetNewMaxDis_Private_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GetNewMaxDis", IL2CPP.RenderTypeName<float>(false), new string[0]);
		Sight_logic.NativeMethodInfoPtr_Fire_Public_Void_ArrayOf_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "Fire", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		Sight_logic.NativeMethodInfoPtr_Update_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		Sight_logic.NativeMethodInfoPtr_CanRecover_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "CanRecover", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Sight_logic.NativeMethodInfoPtr_GetCurDis_Private_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GetCurDis", IL2CPP.RenderTypeName<float>(false), new string[0]);
		// Handle for GetTargetPrecision, a method that takes one float and returns a float.
		Sight_logic.NativeMethodInfoPtr_GetTargetPrecision_Private_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "GetTargetPrecision", IL2CPP.RenderTypeName<float>(false), new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		Sight_logic.NativeMethodInfoPtr_Recoil_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "Recoil", "System.Void", new string[0]);
		Sight_logic.NativeMethodInfoPtr_Recover_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "Recover", "System.Void", new string[0]);
		// Handle for Move, a method taking a single float.
		Sight_logic.NativeMethodInfoPtr_Move_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "Move", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		// Handle for AdjustMaxDis, a method taking a single float.
		Sight_logic.NativeMethodInfoPtr_AdjustMaxDis_Private_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "AdjustMaxDis", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		Sight_logic.NativeMethodInfoPtr_RefreshParam_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, "RefreshParam", "System.Void", new string[0]);
		// Resolves the native instance constructor by its runtime name ".ctor". The parameterless
		// proxy constructor invokes it.
		Sight_logic.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sight_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Readonly field handles assigned once by the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartDis;

	private static readonly IntPtr NativeFieldInfoPtr_SightStartDis;

	private static readonly IntPtr NativeFieldInfoPtr_RecoilDis;

	private static readonly IntPtr NativeFieldInfoPtr_RecoilTime;

	private static readonly IntPtr NativeFieldInfoPtr_RecoverSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MinDIs;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDis;

	private static readonly IntPtr NativeFieldInfoPtr_SightFollowCurDisList;

	private static readonly IntPtr NativeFieldInfoPtr_SightFollowMaxDisList;

	private static readonly IntPtr NativeFieldInfoPtr_SightScaleCurDisList;

	private static readonly IntPtr NativeFieldInfoPtr_SightScaleMaxDisList;

	private static readonly IntPtr NativeFieldInfoPtr_SightImageList;

	private static readonly IntPtr NativeFieldInfoPtr_bHasHero;

	private static readonly IntPtr NativeFieldInfoPtr_HeroID;

	private static readonly IntPtr NativeFieldInfoPtr_weapon_pos;

	private static readonly IntPtr NativeFieldInfoPtr_weapon_shape;

	private static readonly IntPtr NativeFieldInfoPtr_sight_name;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_hitAnimatorList;

	private static readonly IntPtr NativeFieldInfoPtr_hitAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_hitAnimatorIndex;

	/// <summary>
	/// This handle is the only one read through il2cpp_field_static_get_value instead of an
	/// instance offset, because the native field is static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitAnimatorCount;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillTips;

	private static readonly IntPtr NativeFieldInfoPtr_skillNumAni;

	private static readonly IntPtr NativeFieldInfoPtr_skillNumAniDict;

	private static readonly IntPtr NativeFieldInfoPtr_curHasNum;

	private static readonly IntPtr NativeFieldInfoPtr_curShowNum;

	private static readonly IntPtr NativeFieldInfoPtr_curWeaponPFID;

	/// <summary>
	/// Method handles, also set once in the static constructor. Each proxy method passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	/// <summary>
	/// Handle to the open generic method definition. It cannot be invoked directly until a type
	/// argument is supplied.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddTransChildrenToSightUpdateList_Private_Void_String_List_1_T_Boolean_0;

	/// <summary>
	/// Caches one closed version of the generic method for each type argument. In C#, every
	/// distinct T gets its own copy of the static Pointer, so each instantiation is built once, on
	/// first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddTransChildrenToSightUpdateList_Private_Void_String_List_1_T_Boolean_0<T>
	{
		/// <summary>
		/// For T = Transform: Transform's class pointer becomes a Type, which goes into a
		/// one-element Type array. MakeGenericMethod turns the reflection object for the open
		/// method into a closed MethodInfo, and il2cpp_method_get_from_reflection turns that back
		/// into a native method pointer. This requires Il2CppClassPointerStore&lt;T&gt; to already
		/// hold T's class.
		/// </summary>
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Sight_logic.NativeMethodInfoPtr_AddTransChildrenToSightUpdateList_Private_Void_String_List_1_T_Boolean_0, Il2CppClassPointerStore<Sight_logic>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightData_Private_get_SightData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBySwitchWeapon_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadBeginEvent_Public_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_CalBeaconEvent_Public_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_GameEvent_Public_Void_ArrayOf_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_HeroChangeEvent_Public_Void_ArrayOf_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponEvent_Public_Void_ArrayOf_Object_5;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSkillTipsAni_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_6;

	private static readonly IntPtr NativeMethodInfoPtr_HitEvent_Public_Void_ArrayOf_Object_7;

	private static readonly IntPtr NativeMethodInfoPtr_SetSightColor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemID_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponCache_Private_NewItemProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponPFProp_Private_NewItemProp_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewStartDis_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewSightStartDis_Private_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewMaxDis_Private_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Void_ArrayOf_Object_8;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_CanRecover_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurDis_Private_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPrecision_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recoil_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Recover_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustMaxDis_Private_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshParam_Public_Void_1;

	/// <summary>
	/// Handle for the native instance constructor, resolved from ".ctor" and used by the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
}
