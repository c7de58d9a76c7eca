/*
 * Exposes a native IL2CPP object of the runtime class CurQieQiangState to managed code. Each
 * property reads or writes one native field at an offset the runtime reports, and each method
 * forwards to the matching native method through il2cpp_runtime_invoke. The static constructor
 * must finish before any member is used, because it resolves the class pointer and every field and
 * method handle the accessors and calls depend on. The wrapper holds only a pointer, so wrappers
 * around the same pointer share the same field values. A native exception comes back through an
 * out pointer and is rethrown as a managed one after each call.
 */
using System;
using GameEngineState;
using UnhollowerBaseLib;

namespace HeroMotion;

/// <summary>
/// One wrapper stands for one native instance; the pointer it carries reaches BaseStateObject
/// through the IntPtr constructor at the end of the class.
/// </summary>
public unsafe class CurQieQiangState : BaseStateObject
{
	public HeroMotionCtrl hmCtrl
	{
		get
		{
			// Adds the field offset to the object's base address and reads a pointer-sized value
			// there; if the runtime reports offset 24, the getter reads the pointer stored 24
			// bytes past the start of the native object.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl));
			// A zero pointer maps to null; otherwise a fresh HeroMotionCtrl wrapper is built on
			// every read, so two reads give different managed objects for the same native
			// controller.
			return fieldPtr == IntPtr.Zero ? null : new HeroMotionCtrl(fieldPtr);
		}
		// Stores the native pointer of value; a null value is stored as a zero pointer, which the
		// getter then reports as null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public QQStep QQState
	{
		get
		{
			// QQStep is stored inline in the native object, so the bytes at the offset are read
			// directly as the enum rather than through a pointer.
			return *(QQStep*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QQState));
		}
		// Writes value into the field as given, with no check that it is a defined QQStep member.
		set
		{
			*(QQStep*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QQState)) = value;
		}
	}

	public string type
	{
		get
		{
			// The field holds a pointer to a native string, and each read converts it into a new
			// managed string, so compare results by value and not by reference.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
		}
		// Each write builds a new native string from value and stores its pointer in place of the
		// old one.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public float PullOutResidueTime
	{
		get
		{
			// The float sits inline in the object and is read at the offset with no conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PullOutResidueTime));
		}
		// Overwrites the stored float directly; no range is enforced here.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PullOutResidueTime)) = value;
		}
	}

	public float PutDownResidueTime
	{
		get
		{
			// Same inline float layout as PullOutResidueTime, read from its own field offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PutDownResidueTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PutDownResidueTime)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; the accessors above convert them to
	/// byte offsets on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hmCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_QQState;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_PullOutResidueTime;

	private static readonly IntPtr NativeFieldInfoPtr_PutDownResidueTime;

	/// <summary>
	/// Method handles are looked up by name, return type and parameter types in the static
	/// constructor; the trailing number in each field name only keeps the handles apart and is
	/// never sent to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterAgain_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_finish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_exitCheck_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_enteraginCheck_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_UPShow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownUPShow_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_CallLastWeaponInfoByType_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_CallCurWeaponInfoByType_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCurWeaponByType_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_CleraLastWeaponByType_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_SwtichCurPullOutByType_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_PullOutCurweapon_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_PutDownLastWeapon_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeaponByType_Private_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_SetQQSate_Private_Void_QQStep_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateAni_Private_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_PutDown_Private_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_PullOut_Private_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_PutDownByType_Private_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_PullOutByType_Private_Void_15;

	/// <summary>
	/// Returns the runtime Type for this class, built from the stored class pointer; the attribute
	/// marks it as deprecated in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr));

	/// <summary>
	/// Allocates a new native object first, wraps it through the IntPtr constructor, then runs the
	/// native constructor on it with both arguments.
	/// </summary>
	public CurQieQiangState(string typeName, HeroMotionCtrl ctrl)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr))
	{
		// Receives any native exception pointer raised by the constructor call; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes an array of argument pointers; two slots live on the stack for the
		// string and the controller.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(typeName);
		// The slot order must match the parameter list used when the constructor handle was
		// resolved, string first and HeroMotionCtrl second; a swapped order would pass the wrong
		// object to each parameter.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctrl);
		// Runs the native constructor on this object; a thrown native exception is written into
		// intPtr instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void EnterAgain()
	{
		// The result is discarded; the call only rejects a wrapper whose native pointer is zero
		// before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each method keeps its own exception slot, starting at zero, for il2cpp_runtime_invoke to
		// fill on failure.
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking, so a derived
		// native class runs its own EnterAgain; no arguments are passed, hence the null array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterAgain_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Exit uses the same virtual lookup as EnterAgain, so the runtime class decides which
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update is also dispatched virtually; the caller decides when and how often it runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Non-virtual methods such as finish invoke the stored handle directly, without looking up
		// an override on the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void exitCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly with no arguments; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exitCheck_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void enteraginCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct call pattern as exitCheck, using its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enteraginCheck_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void UPShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct call with no arguments and no return value; any effect is on native state only.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UPShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void DownUPShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownUPShow_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void CallLastWeaponInfoByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Reaches the native method through its handle even though the managed wrapper is public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallLastWeaponInfoByType_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void CallCurWeaponInfoByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallCurWeaponInfoByType_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void ClearCurWeaponByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurWeaponByType_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void CleraLastWeaponByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleraLastWeaponByType_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void SwtichCurPullOutByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct call; the handle was resolved under the name SwtichCurPullOutByType exactly as
		// written, so a renamed handle lookup would fail to find it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwtichCurPullOutByType_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void PullOutCurweapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOutCurweapon_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void PutDownLastWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDownLastWeapon_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void HideWeaponByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWeaponByType_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void updateAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct call with no arguments; a native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateAni_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void PutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void PullOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOut_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void PutDownByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct call pattern through the PutDownByType handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDownByType_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void PullOutByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The last of the direct calls, using the PullOutByType handle resolved at the end of the
		// static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOutByType_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every static handle; a failed lookup here
	/// leaves the members that depend on it unusable.
	/// </summary>
	static CurQieQiangState()
	{
		// The class is found by assembly, namespace and class name, and must be stored first
		// because every later lookup uses this pointer.
		Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "CurQieQiangState");
		// Initialises the native class so its static state is ready before fields are read or
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr);
		// Field handles are looked up by their native names; the accessors turn them into offsets
		// later.
		NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, "hmCtrl");
		NativeFieldInfoPtr_QQState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, "QQState");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, "type");
		NativeFieldInfoPtr_PullOutResidueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, "PullOutResidueTime");
		NativeFieldInfoPtr_PutDownResidueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, "PutDownResidueTime");
		// The constructor is matched by its native name ".ctor", a void return and the rendered
		// names of its two parameter types, in that order.
		NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<HeroMotionCtrl>(false)
		});
		// Methods without parameters pass an empty type list, so only an overload with no
		// parameters matches.
		NativeMethodInfoPtr_EnterAgain_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "EnterAgain", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "Exit", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "Update", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_finish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "finish", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_exitCheck_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "exitCheck", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_enteraginCheck_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "enteraginCheck", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_UPShow_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "UPShow", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_DownUPShow_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "DownUPShow", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_Show_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "Show", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_CallLastWeaponInfoByType_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "CallLastWeaponInfoByType", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_CallCurWeaponInfoByType_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "CallCurWeaponInfoByType", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_ClearCurWeaponByType_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "ClearCurWeaponByType", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_CleraLastWeaponByType_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "CleraLastWeaponByType", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_SwtichCurPullOutByType_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "SwtichCurPullOutByType", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PullOutCurweapon_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "PullOutCurweapon", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PutDownLastWeapon_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "PutDownLastWeapon", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_HideWeaponByType_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "HideWeaponByType", "System.Void", Array.Empty<string>());
		// This lookup is the only one with a parameter, matching a single QQStep argument.
		NativeMethodInfoPtr_SetQQSate_Private_Void_QQStep_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "SetQQSate", "System.Void", new string[1] { IL2CPP.RenderTypeName<QQStep>(false) });
		NativeMethodInfoPtr_updateAni_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "updateAni", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PutDown_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "PutDown", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PullOut_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "PullOut", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PutDownByType_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "PutDownByType", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PullOutByType_Private_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurQieQiangState>.NativeClassPtr, isGeneric: false, "PullOutByType", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the allocating constructor above reaches the base through this.
	/// </summary>
	public CurQieQiangState(IntPtr pointer)
		: base(pointer)
	{
	}
}
