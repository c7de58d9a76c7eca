/*
 * Lets managed code drive a native IL2CPP object of the Unity UI component WarTeamerInfoItem: each
 * method forwards to the native method of the same name, and each property reads or writes the
 * matching native field in place. The static constructor runs first and resolves, by name, the
 * native class and the field and method handles that every member uses. Method wrappers pass the
 * handle, the native instance pointer and any arguments to il2cpp_runtime_invoke, then turn a
 * native exception into a managed throw. Field properties add a runtime-queried offset to the
 * instance pointer and read or write raw memory, so all state lives in the native object and the
 * wrapper itself holds none.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of one native WarTeamerInfoItem; the wrapper stores only the native pointer given
/// to its base, and every member below works through that pointer.
/// </summary>
public class WarTeamerInfoItem : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, such as one found in the scene; no native
	/// constructor runs and no native memory is allocated here, unlike the parameterless
	/// constructor further down.
	/// </summary>
	public WarTeamerInfoItem(IntPtr ptr) : base(ptr)
	{
	}

	// Virtual methods
	public unsafe void Awake()
	{
		// Native code reports a thrown exception through this out slot; it must start at zero so
		// that a call that returns normally is not mistaken for a failure.
		IntPtr exception = IntPtr.Zero;
		// Invokes the native Awake on this instance with no argument array. The NotNull conversion
		// rejects a wrapper whose native pointer is zero before anything reaches the runtime.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native side set the exception slot, this converts it into a managed exception
		// thrown here, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnEnable()
	{
		// Same invoke-then-check sequence as Awake; only the method handle differs. Calling this
		// runs the native OnEnable directly, apart from Unity's own lifecycle calls.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		// Runs the native OnDisable; like OnEnable, calling it from managed code does not change
		// whether the component is actually enabled, it only executes the native body.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	public unsafe void InitTransform()
	{
		// Invokes the native InitTransform with no arguments; any effect it has is on the native
		// fields that the properties below expose.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_InitTransform_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AddEvent()
	{
		// AddEvent and RemoveEvent below are separate native calls; the wrapper keeps no record of
		// which one ran last, so pairing them is left to the caller.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_AddEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RemoveEvent()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_RemoveEvent_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one object array to the native VoiceCallBack; the array is passed by pointer, so
	/// the native method sees the same array object the caller holds.
	/// </summary>
	public unsafe void VoiceCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime expects an array of argument pointers; one stack slot holds the single
		// parameter and is freed automatically when this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument is passed as its native object pointer; a null msg becomes a
		// zero pointer, so the native method receives null rather than this wrapper throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_VoiceCallBack_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PingEventCB(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr exception = IntPtr.Zero;
		// Same one-slot argument layout as VoiceCallBack; the element count and order inside args
		// are whatever the native PingEventCB expects, and nothing here checks them.
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_PingEventCB_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void WarTeamerInfoCB(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Passes the array pointer to the native WarTeamerInfoCB and reports failure only through
		// the exception check that follows.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_WarTeamerInfoCB_Private_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr exception = IntPtr.Zero;
		// PropChange is the only array-taking wrapper whose handle was resolved as a public
		// method; the calling sequence is otherwise identical to the other callbacks.
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AddBtnEvent()
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes native AddBtnEvent with no arguments; calling it more than once repeats whatever
		// the native body registers.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_AddBtnEvent_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ChangeVoiceState()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls native ChangeVoiceState; the native selfMicState field exposed below can be read
		// afterwards to see any state it stored.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ChangeVoiceState_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void EnterWeaponABtn(Transform t)
	{
		IntPtr exception = IntPtr.Zero;
		// Each Enter/Exit button wrapper takes one Transform and packs it into a single argument
		// slot the same way.
		IntPtr* args = stackalloc IntPtr[1];
		// A null Transform is sent as a zero pointer; the native handler decides what that means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_EnterWeaponABtn_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ExitWeaponABtn(Transform t)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		// Mirror of EnterWeaponABtn using the Exit handle; the two are independent native calls
		// with no pairing enforced here.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ExitWeaponABtn_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void EnterWeaponBBtn(Transform t)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		// Weapon B variant of the enter handler; it uses its own resolved handle, so mixing up the
		// A and B wrappers calls a different native method.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_EnterWeaponBBtn_Private_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ExitWeaponBBtn(Transform t)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ExitWeaponBBtn_Private_Void_Transform_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void EnterDieBtn(Transform t)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		// Forwards the Transform to the native EnterDieBtn; ExitDieBtn below follows the same
		// argument layout.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_EnterDieBtn_Private_Void_Transform_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ExitDieBtn(Transform t)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ExitDieBtn_Private_Void_Transform_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RefreshState()
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes native RefreshState with no arguments; the wrapper returns nothing, so results
		// appear only as changes to native fields or UI.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_RefreshState_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ShowInfo()
	{
		IntPtr exception = IntPtr.Zero;
		// ShowInfo and the Show* wrappers after it each invoke one parameterless native method and
		// differ only in their handle.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ShowInfo_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ShowDmgInfo()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ShowDmgInfo_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ShowRelicInfo()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ShowRelicInfo_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ShowVoiceState()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ShowVoiceState_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ShowWeaponInfo()
	{
		IntPtr exception = IntPtr.Zero;
		// Last parameterless wrapper; like the others, a native exception surfaces here as a
		// managed throw after the call returns.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_ShowWeaponInfo_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors
	public unsafe WarTeamerInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarTeamerInfoItem>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialized native object of
		// this class; the native .ctor still has to run on it.
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless .ctor on the new object; without this call the native
		// fields would keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(WarTeamerInfoItem.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marked obsolete; the getter builds a Type from the native class handle stored in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class into its runtime type and wraps it as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarTeamerInfoItem>.NativeClassPtr));
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_teamerName;

	/// <summary>
	/// Native TextMeshProUGUI reference stored in the object; the getter yields null when the
	/// native slot holds zero.
	/// </summary>
	public unsafe TextMeshProUGUI teamerName
	{
		get
		{
			// Field address equals the instance base pointer plus the field's byte offset, queried
			// from the runtime on each access instead of being fixed.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_teamerName);
			// Reads the raw object pointer stored in the field.
			IntPtr ptr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; otherwise a new wrapper is built on every get, so two
			// reads of the same field give distinct managed objects wrapping one native object.
			return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
		}
		set
		{
			// The setter computes the same address and then writes the new value's native pointer
			// there, with a null value storing zero.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_teamerName);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_mixHurtBar;

	/// <summary>
	/// Image reference accessed through the same offset-and-wrap pattern as teamerName.
	/// </summary>
	public unsafe Image mixHurtBar
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_mixHurtBar);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new Image(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_mixHurtBar);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_mixHurtTxt;

	/// <summary>
	/// TextMeshProUGUI field read and written as a raw object pointer.
	/// </summary>
	public unsafe TextMeshProUGUI mixHurtTxt
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_mixHurtTxt);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_mixHurtTxt);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dieCnt;

	public unsafe TextMeshProUGUI dieCnt
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_dieCnt);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_dieCnt);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_heroIcon;

	/// <summary>
	/// Transform field; a get returns a fresh Transform wrapper around the stored pointer, or null
	/// when it is zero.
	/// </summary>
	public unsafe Transform heroIcon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_heroIcon);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new Transform(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_heroIcon);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dieBtn;

	/// <summary>
	/// M1Button field, wrapped with M1Button's pointer constructor on each get.
	/// </summary>
	public unsafe M1Button dieBtn
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_dieBtn);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new M1Button(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_dieBtn);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_stateAni;

	/// <summary>
	/// Animator reference; the same null mapping applies.
	/// </summary>
	public unsafe Animator stateAni
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_stateAni);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new Animator(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_stateAni);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_leader;

	/// <summary>
	/// Value-type int field: no wrapper is involved, the four bytes at the field address are read
	/// or written directly.
	/// </summary>
	public unsafe int leader
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_leader);
			// Reads the int stored in native memory; every get reflects the current native value,
			// with no managed copy.
			return *(int*)fieldPtr;
		}
		set
		{
			// Writes the value straight into native memory, so native code sees the change at
			// once.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_leader);
			*(int*)fieldPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_teamer;

	/// <summary>
	/// Stored and accessed the same way as leader.
	/// </summary>
	public unsafe int teamer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_teamer);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_teamer);
			*(int*)fieldPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_disconnect;

	/// <summary>
	/// Another raw int field with direct reads and writes.
	/// </summary>
	public unsafe int disconnect
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_disconnect);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_disconnect);
			*(int*)fieldPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_die;

	/// <summary>
	/// Raw int field; no range is enforced on either side of the access.
	/// </summary>
	public unsafe int die
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_die);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_die);
			*(int*)fieldPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_pingStateAni;

	/// <summary>
	/// Animator reference read and written through the pointer pattern.
	/// </summary>
	public unsafe Animator pingStateAni
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_pingStateAni);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new Animator(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_pingStateAni);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponA;

	/// <summary>
	/// First of a run of object-reference fields for weapons A and B, all using the offset-and-wrap
	/// pattern.
	/// </summary>
	public unsafe M1Button weaponA
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponA);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new M1Button(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponA);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponIconA;

	public unsafe Image weaponIconA
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponIconA);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new Image(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponIconA);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponGradeA;

	public unsafe TextMeshProUGUI weaponGradeA
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponGradeA);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponGradeA);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponB;

	public unsafe M1Button weaponB
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponB);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new M1Button(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponB);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponIconB;

	public unsafe Image weaponIconB
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponIconB);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new Image(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponIconB);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponGradeB;

	public unsafe TextMeshProUGUI weaponGradeB
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponGradeB);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponGradeB);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponItemA;

	/// <summary>
	/// ItemObject reference wrapped via ItemObject's pointer constructor; zero yields null.
	/// </summary>
	public unsafe ItemObject weaponItemA
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponItemA);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new ItemObject(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponItemA);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponItemB;

	public unsafe ItemObject weaponItemB
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponItemB);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new ItemObject(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_weaponItemB);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_relicScroll;

	/// <summary>
	/// LoopVerticalScrollRect reference; a new wrapper is made on each read.
	/// </summary>
	public unsafe LoopVerticalScrollRect relicScroll
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_relicScroll);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new LoopVerticalScrollRect(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_relicScroll);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_normalRelicCnt;

	/// <summary>
	/// Int read and written as four raw bytes at its offset.
	/// </summary>
	public unsafe int normalRelicCnt
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_normalRelicCnt);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_normalRelicCnt);
			*(int*)fieldPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_selfHeroId;

	/// <summary>
	/// Another direct int field.
	/// </summary>
	public unsafe int selfHeroId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_selfHeroId);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_selfHeroId);
			*(int*)fieldPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_propEventStr;

	/// <summary>
	/// String field: the native slot holds a runtime string pointer, so both directions convert
	/// between managed and native strings.
	/// </summary>
	public unsafe string propEventStr
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_propEventStr);
			// Converts the native string to a new managed string on each get, so the result is a
			// copy and editing it does not touch the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			// Builds a new native string from the managed value and stores its pointer in the
			// field.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_propEventStr);
			*(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isCap;

	/// <summary>
	/// Bool field accessed as a single raw byte at its offset.
	/// </summary>
	public unsafe bool isCap
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_isCap);
			// Reads the byte as a bool; any nonzero byte is taken as true.
			return *(bool*)fieldPtr;
		}
		set
		{
			// Writes the bool directly into native memory.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_isCap);
			*(bool*)fieldPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_voiceBtn;

	/// <summary>
	/// M1Button reference read and written through the pointer pattern.
	/// </summary>
	public unsafe M1Button voiceBtn
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_voiceBtn);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new M1Button(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_voiceBtn);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_voiceAni;

	public unsafe Animator voiceAni
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_voiceAni);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new Animator(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_voiceAni);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_talkBtn;

	public unsafe M1Button talkBtn
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_talkBtn);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new M1Button(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_talkBtn);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_talkAni;

	public unsafe Animator talkAni
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_talkAni);
			IntPtr ptr = *(IntPtr*)fieldPtr;
			return ptr == IntPtr.Zero ? null : new Animator(ptr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_talkAni);
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_selfMicState;

	/// <summary>
	/// Raw bool field read and written in place, like isCap.
	/// </summary>
	public unsafe bool selfMicState
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_selfMicState);
			return *(bool*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarTeamerInfoItem.NativeFieldInfoPtr_selfMicState);
			*(bool*)fieldPtr = value;
		}
	}

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Each method handle is a native method-info pointer, set only in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_VoiceCallBack_Private_Void_ArrayOf_Object_0;

	/// <summary>
	/// Resolved in the static constructor together with the others; its native method takes a
	/// single ulong parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamVoiceByUlongID_Private_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_PingEventCB_Private_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_WarTeamerInfoCB_Private_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBtnEvent_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeVoiceState_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_EnterWeaponABtn_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitWeaponABtn_Private_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnterWeaponBBtn_Private_Void_Transform_2;

	private static readonly IntPtr NativeMethodInfoPtr_ExitWeaponBBtn_Private_Void_Transform_3;

	private static readonly IntPtr NativeMethodInfoPtr_EnterDieBtn_Private_Void_Transform_4;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDieBtn_Private_Void_Transform_5;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDmgInfo_Private_Void_10;

	/// <summary>
	/// Handle for the native ShowPingState, which takes one bool; it is looked up like every other
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowPingState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRelicInfo_Private_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVoiceState_Private_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWeaponInfo_Private_Void_13;

	/// <summary>
	/// Handle for the native parameterless .ctor, used by the parameterless constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this class is first used; every field offset and method call
	/// above relies on the handles it stores.
	/// </summary>
	static WarTeamerInfoItem()
	{
		// Looks up the native class by assembly file, empty namespace and class name, and records
		// it in the shared store that il2cpp_object_new and the Il2CppType getter read.
		Il2CppClassPointerStore<WarTeamerInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarTeamerInfoItem");
		// Cached locally so the lookups below all use the same class handle.
		IntPtr classPtr = Il2CppClassPointerStore<WarTeamerInfoItem>.NativeClassPtr;
		// Makes sure the native class's own static initialization has run before its fields and
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by exact native field name; the property accessors later ask the
		// runtime for each handle's offset.
		NativeFieldInfoPtr_teamerName = IL2CPP.GetIl2CppField(classPtr, "teamerName");
		NativeFieldInfoPtr_mixHurtBar = IL2CPP.GetIl2CppField(classPtr, "mixHurtBar");
		NativeFieldInfoPtr_mixHurtTxt = IL2CPP.GetIl2CppField(classPtr, "mixHurtTxt");
		NativeFieldInfoPtr_dieCnt = IL2CPP.GetIl2CppField(classPtr, "dieCnt");
		NativeFieldInfoPtr_heroIcon = IL2CPP.GetIl2CppField(classPtr, "heroIcon");
		NativeFieldInfoPtr_dieBtn = IL2CPP.GetIl2CppField(classPtr, "dieBtn");
		NativeFieldInfoPtr_stateAni = IL2CPP.GetIl2CppField(classPtr, "stateAni");
		NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(classPtr, "leader");
		NativeFieldInfoPtr_teamer = IL2CPP.GetIl2CppField(classPtr, "teamer");
		NativeFieldInfoPtr_disconnect = IL2CPP.GetIl2CppField(classPtr, "disconnect");
		NativeFieldInfoPtr_die = IL2CPP.GetIl2CppField(classPtr, "die");
		NativeFieldInfoPtr_pingStateAni = IL2CPP.GetIl2CppField(classPtr, "pingStateAni");
		NativeFieldInfoPtr_weaponA = IL2CPP.GetIl2CppField(classPtr, "weaponA");
		NativeFieldInfoPtr_weaponIconA = IL2CPP.GetIl2CppField(classPtr, "weaponIconA");
		NativeFieldInfoPtr_weaponGradeA = IL2CPP.GetIl2CppField(classPtr, "weaponGradeA");
		NativeFieldInfoPtr_weaponB = IL2CPP.GetIl2CppField(classPtr, "weaponB");
		NativeFieldInfoPtr_weaponIconB = IL2CPP.GetIl2CppField(classPtr, "weaponIconB");
		NativeFieldInfoPtr_weaponGradeB = IL2CPP.GetIl2CppField(classPtr, "weaponGradeB");
		NativeFieldInfoPtr_weaponItemA = IL2CPP.GetIl2CppField(classPtr, "weaponItemA");
		NativeFieldInfoPtr_weaponItemB = IL2CPP.GetIl2CppField(classPtr, "weaponItemB");
		NativeFieldInfoPtr_relicScroll = IL2CPP.GetIl2CppField(classPtr, "relicScroll");
		NativeFieldInfoPtr_normalRelicCnt = IL2CPP.GetIl2CppField(classPtr, "normalRelicCnt");
		NativeFieldInfoPtr_selfHeroId = IL2CPP.GetIl2CppField(classPtr, "selfHeroId");
		NativeFieldInfoPtr_propEventStr = IL2CPP.GetIl2CppField(classPtr, "propEventStr");
		NativeFieldInfoPtr_isCap = IL2CPP.GetIl2CppField(classPtr, "isCap");
		NativeFieldInfoPtr_voiceBtn = IL2CPP.GetIl2CppField(classPtr, "voiceBtn");
		NativeFieldInfoPtr_voiceAni = IL2CPP.GetIl2CppField(classPtr, "voiceAni");
		NativeFieldInfoPtr_talkBtn = IL2CPP.GetIl2CppField(classPtr, "talkBtn");
		NativeFieldInfoPtr_talkAni = IL2CPP.GetIl2CppField(classPtr, "talkAni");
		// Last field lookup; every field property above has its handle resolved in this block.
		NativeFieldInfoPtr_selfMicState = IL2CPP.GetIl2CppField(classPtr, "selfMicState");

		// Renders the native name of the object-array type once, so the four array-taking method
		// lookups below can match parameter lists by string.
		string objectArrayType = IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false);
		// Native name of Transform, used for the six button handler signatures.
		string transformType = IL2CPP.RenderTypeName<Transform>(false);

		// Methods are matched by name, return type name and parameter type names; false marks a
		// non-generic lookup, and an empty array means no parameters.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitTransform_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitTransform", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddEvent", "System.Void", new string[0]);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveEvent", "System.Void", new string[0]);
		// A parameter list of one object array tells VoiceCallBack apart from any native overload
		// with different parameters.
		NativeMethodInfoPtr_VoiceCallBack_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VoiceCallBack", "System.Void", new string[] { objectArrayType });
		// Resolves a method taking one ulong, rendering that type name inline.
		NativeMethodInfoPtr_UpdateTeamVoiceByUlongID_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateTeamVoiceByUlongID", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false) });
		NativeMethodInfoPtr_PingEventCB_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "PingEventCB", "System.Void", new string[] { objectArrayType });
		NativeMethodInfoPtr_WarTeamerInfoCB_Private_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "WarTeamerInfoCB", "System.Void", new string[] { objectArrayType });
		NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PropChange", "System.Void", new string[] { objectArrayType });
		NativeMethodInfoPtr_AddBtnEvent_Private_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddBtnEvent", "System.Void", new string[0]);
		NativeMethodInfoPtr_ChangeVoiceState_Private_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeVoiceState", "System.Void", new string[0]);
		NativeMethodInfoPtr_EnterWeaponABtn_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnterWeaponABtn", "System.Void", new string[] { transformType });
		NativeMethodInfoPtr_ExitWeaponABtn_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ExitWeaponABtn", "System.Void", new string[] { transformType });
		NativeMethodInfoPtr_EnterWeaponBBtn_Private_Void_Transform_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnterWeaponBBtn", "System.Void", new string[] { transformType });
		NativeMethodInfoPtr_ExitWeaponBBtn_Private_Void_Transform_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ExitWeaponBBtn", "System.Void", new string[] { transformType });
		NativeMethodInfoPtr_EnterDieBtn_Private_Void_Transform_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnterDieBtn", "System.Void", new string[] { transformType });
		NativeMethodInfoPtr_ExitDieBtn_Private_Void_Transform_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "ExitDieBtn", "System.Void", new string[] { transformType });
		NativeMethodInfoPtr_RefreshState_Private_Void_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshState", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowInfo_Private_Void_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowInfo", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowDmgInfo_Private_Void_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowDmgInfo", "System.Void", new string[0]);
		// Resolves ShowPingState with one bool parameter, rendered inline.
		NativeMethodInfoPtr_ShowPingState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowPingState", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_ShowRelicInfo_Private_Void_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowRelicInfo", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowVoiceState_Private_Void_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowVoiceState", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowWeaponInfo_Private_Void_13 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowWeaponInfo", "System.Void", new string[0]);
		// The native instance constructor is resolved under the name .ctor with no parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
