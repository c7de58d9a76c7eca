/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the class
 * handle first, then one handle per field and one per method. The properties read and write each
 * field at its runtime offset inside the wrapped native object. The methods forward calls through
 * il2cpp_runtime_invoke. No field values are stored on the managed side, so every access goes
 * straight to native memory, and two wrappers over the same pointer see the same values. The C#
 * static constructor runs before any member is used, so the handles are always resolved before a
 * property or method needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from the UnityEngine MonoBehaviour proxy, so an instance is identified by the native
/// pointer passed to the base constructor.
/// </summary>
public class WeaponAmmoAnimCtrl : MonoBehaviour
{
	static WeaponAmmoAnimCtrl()
	{
		// The class handle is looked up first because every later field and method lookup takes it
		// as the owner. The lookup uses the assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponAmmoAnimCtrl");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr);
		// Field handles are resolved by name only. The properties below turn each handle into a
		// byte offset on every access.
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "Anim");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_AnimTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "AnimTrans");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_ShowCurOrDeputy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "ShowCurOrDeputy");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_AmmoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "m_AmmoID");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_reloadEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "m_reloadEventID");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_weaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "m_weaponPos");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_weaposShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "m_weaposShape");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_messagecount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "messagecount");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "array");
		WeaponAmmoAnimCtrl.NativeFieldInfoPtr_RecordAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, "RecordAmmo");
		// Method handles are matched by name, return type and parameter type names. An empty array
		// selects the overload that takes no parameters.
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_InitView_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "InitView", "System.Void", new string[0]);
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_InitEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_DelEvent_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "DelEvent", "System.Void", new string[0]);
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_InitWeaponData_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "InitWeaponData", "System.Void", new string[0]);
		// AmmoFire is matched on three Il2CppSystem.Object parameters, so its wrapper must pass
		// exactly three pointers in that order.
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_AmmoFire_Public_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, "AmmoFire", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		// The native parameterless constructor is bound under its runtime name .ctor and is called
		// by the managed parameterless constructor.
		WeaponAmmoAnimCtrl.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class handle into a runtime type object on each call rather than
			// caching it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr));
		}
	}

	public unsafe Animator Anim
	{
		get
		{
			// Reads the pointer stored at the field's offset from the start of the native object.
			// The offset is queried from the runtime on each read.
			IntPtr value2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_Anim));
			// A zero pointer maps to null. Otherwise a fresh Animator wrapper is built on each
			// read, so two reads return distinct managed objects over the same native one.
			return (value2 == (IntPtr)0) ? null : new Animator(value2);
		}
		// Writes the given wrapper's native pointer into the field slot, so native code sees the
		// new reference at once.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_Anim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform AnimTrans
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_AnimTrans));
			// Same pattern as Anim: zero gives null, and any other value gives a new Transform
			// wrapper on each read.
			return (value2 == (IntPtr)0) ? null : new Transform(value2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_AnimTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe CurDeputy ShowCurOrDeputy
	{
		get
		{
			// For this value-type field, the bytes at the offset are reinterpreted as CurDeputy,
			// so the managed CurDeputy type must match the native field's size.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_ShowCurOrDeputy));
			return *(CurDeputy*)(void*)ptr;
		}
		set
		{
			*(CurDeputy*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_ShowCurOrDeputy)) = value;
		}
	}

	public unsafe int m_AmmoID
	{
		get
		{
			// The int is read in place from native memory. Nothing is cached, so a change made by
			// native code shows on the next read.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_AmmoID));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_AmmoID)) = value;
		}
	}

	/// <summary>
	/// Like m_AmmoID, this and the following int properties read and write four bytes at their own
	/// field offsets.
	/// </summary>
	public unsafe int m_reloadEventID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_reloadEventID));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_reloadEventID)) = value;
		}
	}

	public unsafe int m_weaponPos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_weaponPos));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_weaponPos)) = value;
		}
	}

	public unsafe int m_weaposShape
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_weaposShape));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_m_weaposShape)) = value;
		}
	}

	public unsafe int messagecount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_messagecount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_messagecount)) = value;
		}
	}

	public unsafe Il2CppStringArray array
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_array));
			// A zero pointer yields null. Otherwise a new Il2CppStringArray wrapper is built
			// around the native array on each read.
			return (value2 == (IntPtr)0) ? null : new Il2CppStringArray(value2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_array)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool RecordAmmo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_RecordAmmo));
			// Reads one byte, the size of a managed bool, at the field's offset.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponAmmoAnimCtrl.NativeFieldInfoPtr_RecordAmmo)) = value;
		}
	}

	public unsafe void OnEnable()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the native method on this object with no arguments. The runtime writes any
		// thrown native exception into intPtr.
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Passes the exception slot on so that a native failure surfaces to the caller. Every
		// forwarding method below follows this same invoke-then-raise pattern.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Start()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDisable()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InitView()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_InitView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InitEvent()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_InitEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DelEvent()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_DelEvent_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InitWeaponData()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_InitWeaponData_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void AmmoFire(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Arguments are passed as an array of native object pointers on the stack, which is valid
		// only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		// The slots follow the signature matched in the static constructor: arg0, then arg1, then
		// arg2.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_AmmoFire_Public_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object. Then the native .ctor runs on
	/// it, so the fields start with the values that constructor sets.
	/// </summary>
	public unsafe WeaponAmmoAnimCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAmmoAnimCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WeaponAmmoAnimCtrl.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public WeaponAmmoAnimCtrl(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor, stay read-only afterwards, and
	/// are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Anim;

	private static readonly IntPtr NativeFieldInfoPtr_AnimTrans;

	private static readonly IntPtr NativeFieldInfoPtr_ShowCurOrDeputy;

	private static readonly IntPtr NativeFieldInfoPtr_m_AmmoID;

	private static readonly IntPtr NativeFieldInfoPtr_m_reloadEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_weaponPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_weaposShape;

	private static readonly IntPtr NativeFieldInfoPtr_messagecount;

	private static readonly IntPtr NativeFieldInfoPtr_array;

	private static readonly IntPtr NativeFieldInfoPtr_RecordAmmo;

	/// <summary>
	/// Method handles, one per forwarded method, each passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_InitView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DelEvent_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitWeaponData_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_AmmoFire_Public_Void_Object_Object_Object_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is used only by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
}
