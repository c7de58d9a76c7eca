/*
 * Gives managed code access to a native IL2CPP object: it reads and writes that object's fields
 * and calls its methods. The static constructor resolves the native class once and runs its static
 * initialization. It then caches one handle per field and per method, looked up by name. Each
 * property turns a cached field handle into a raw memory address through FieldAddress and reads or
 * writes the value there. Each method marshals its arguments into a stack array and calls the
 * native method through il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. All state read or written here lives in the native object, not in this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object, located by the pointer given to the constructor.
/// </summary>
public class OCAni : LuaComBase
{
	/// <summary>
	/// Field handles filled by the static constructor; FieldAddress asks the runtime for each one's
	/// byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ani;
	private static readonly IntPtr NativeFieldInfoPtr_IsReset;
	private static readonly IntPtr NativeFieldInfoPtr_CurWeaponID;
	private static readonly IntPtr NativeFieldInfoPtr_IsSetReload;
	private static readonly IntPtr NativeFieldInfoPtr_ReloadSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_IsStartRelaod;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponAni;
	private static readonly IntPtr NativeFieldInfoPtr_aniSpeedDict;
	/// <summary>
	/// Method handles filled by the static constructor. This first one is matched against the
	/// native ".ctor" that takes three ints, a Transform and a LuaObjectBase.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitTramsCom_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1;
	private static readonly IntPtr NativeMethodInfoPtr_StartRelaod_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReSetReloadAniSpeed_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetReloadAniSpeed_Public_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReSetAttackAniSpeed_Public_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackAniSpeed_Public_Void_Int32_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeaponAni_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StateEnter_Public_Void_String_1;
	private static readonly IntPtr NativeMethodInfoPtr_StateExit_Public_Void_String_2;
	private static readonly IntPtr NativeMethodInfoPtr_CGAniBool_Public_Void_String_Boolean_1;

	/// <summary>
	/// Runs once, before any member of the class is used, so every handle below is set before a
	/// property or method can read it.
	/// </summary>
	static OCAni()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Every later
		// lookup takes this pointer, so this step has to come first.
		Il2CppClassPointerStore<OCAni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCAni");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCAni>.NativeClassPtr);
		NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCAni>.NativeClassPtr, "Ani");
		NativeFieldInfoPtr_IsReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCAni>.NativeClassPtr, "IsReset");
		NativeFieldInfoPtr_CurWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCAni>.NativeClassPtr, "CurWeaponID");
		NativeFieldInfoPtr_IsSetReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCAni>.NativeClassPtr, "IsSetReload");
		NativeFieldInfoPtr_ReloadSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCAni>.NativeClassPtr, "ReloadSpeed");
		NativeFieldInfoPtr_IsStartRelaod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCAni>.NativeClassPtr, "IsStartRelaod");
		NativeFieldInfoPtr_WeaponAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCAni>.NativeClassPtr, "WeaponAni");
		NativeFieldInfoPtr_aniSpeedDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCAni>.NativeClassPtr, "aniSpeedDict");
		// The parameter type names are rendered so that the lookup selects the overload with
		// exactly this signature.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false) });
		NativeMethodInfoPtr_InitTramsCom_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "InitTramsCom", "System.Void", new string[0]);
		NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "PropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_SetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "SetTrigger", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "SetBool", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "SetFloat", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_StartRelaod_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "StartRelaod", "System.Void", new string[0]);
		NativeMethodInfoPtr_ReSetReloadAniSpeed_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "ReSetReloadAniSpeed", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetReloadAniSpeed_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "SetReloadAniSpeed", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_ReSetAttackAniSpeed_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "ReSetAttackAniSpeed", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetAttackAniSpeed_Public_Void_Int32_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "SetAttackAniSpeed", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_UpdateWeaponAni_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "UpdateWeaponAni", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_StateEnter_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "StateEnter", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_StateExit_Public_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "StateExit", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_CGAniBool_Public_Void_String_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAni>.NativeClassPtr, false, "CGAniBool", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the runtime type of the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCAni>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The object's base address plus the field's byte offset. For example, an object at 0x1000
	/// with a field offset of 0x18 gives 0x1018. Every property accessor below goes through this
	/// method.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe AnimCtrl Ani
	{
		get
		{
			// A stored zero means no object, so the getter returns null instead of wrapping a zero
			// pointer. Each read builds a new AnimCtrl wrapper, so two reads are different managed
			// objects even when they point at the same native one.
			IntPtr pointer = *(IntPtr*)this.FieldAddress(NativeFieldInfoPtr_Ani);
			return pointer == IntPtr.Zero ? null : new AnimCtrl(pointer);
		}
		// Stores the native pointer of the value, or zero when the value is null.
		set
		{
			*(IntPtr*)this.FieldAddress(NativeFieldInfoPtr_Ani) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool IsReset
	{
		get
		{
			// The bool is read and written as a single value at its offset, straight in native
			// memory.
			return *(bool*)this.FieldAddress(NativeFieldInfoPtr_IsReset);
		}
		set
		{
			*(bool*)this.FieldAddress(NativeFieldInfoPtr_IsReset) = value;
		}
	}

	public unsafe int CurWeaponID
	{
		get
		{
			// The int is read in place; nothing is cached on the managed side, so every read sees
			// the native object's current value.
			return *(int*)this.FieldAddress(NativeFieldInfoPtr_CurWeaponID);
		}
		set
		{
			*(int*)this.FieldAddress(NativeFieldInfoPtr_CurWeaponID) = value;
		}
	}

	public unsafe bool IsSetReload
	{
		get
		{
			return *(bool*)this.FieldAddress(NativeFieldInfoPtr_IsSetReload);
		}
		set
		{
			*(bool*)this.FieldAddress(NativeFieldInfoPtr_IsSetReload) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its offset; no range is enforced here.
	/// </summary>
	public unsafe float ReloadSpeed
	{
		get
		{
			return *(float*)this.FieldAddress(NativeFieldInfoPtr_ReloadSpeed);
		}
		set
		{
			*(float*)this.FieldAddress(NativeFieldInfoPtr_ReloadSpeed) = value;
		}
	}

	public unsafe bool IsStartRelaod
	{
		get
		{
			return *(bool*)this.FieldAddress(NativeFieldInfoPtr_IsStartRelaod);
		}
		set
		{
			*(bool*)this.FieldAddress(NativeFieldInfoPtr_IsStartRelaod) = value;
		}
	}

	public unsafe Animator WeaponAni
	{
		get
		{
			IntPtr pointer = *(IntPtr*)this.FieldAddress(NativeFieldInfoPtr_WeaponAni);
			// As with Ani, zero maps to null, and each read returns a new Animator wrapper around
			// the stored pointer.
			return pointer == IntPtr.Zero ? null : new Animator(pointer);
		}
		set
		{
			*(IntPtr*)this.FieldAddress(NativeFieldInfoPtr_WeaponAni) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native dictionary from string to float. Changes made through the returned wrapper act on the
	/// dictionary the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> aniSpeedDict
	{
		get
		{
			IntPtr pointer = *(IntPtr*)this.FieldAddress(NativeFieldInfoPtr_aniSpeedDict);
			// Returns null when the field holds no dictionary; otherwise returns a new wrapper
			// around the same native instance.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, float>(pointer);
		}
		set
		{
			*(IntPtr*)this.FieldAddress(NativeFieldInfoPtr_aniSpeedDict) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps an object that already exists. It creates no native object and does not call the
	/// native constructor resolved above.
	/// </summary>
	public OCAni(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void InitTramsCom()
	{
		// The result of this first conversion is discarded. It runs only so that the not-null
		// conversion of this happens before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into this slot when the call throws.
		// RaiseExceptionIfNecessary rethrows it in managed code when the slot is non-zero.
		IntPtr exception = IntPtr.Zero;
		// The method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTramsCom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot for the single argument. It is only valid for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// A null msg is passed as a zero pointer, because this uses the plain conversion rather
		// than the not-null one.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Virtual dispatch: the runtime picks the PropChange override of the object's actual
		// native class. Non-virtual methods such as SetTrigger call their cached handle directly.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetTrigger(string aniname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string before it is placed in the argument
		// slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(aniname);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as PropChange: msg is passed as one native array pointer, and the override is
	/// resolved at call time.
	/// </summary>
	public virtual unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Resolves the GameEventChange override for the object's runtime class, so a subclass's
		// version runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native StartRelaod with no arguments; any effect on IsStartRelaod or the other
	/// fields happens on the native side.
	/// </summary>
	public unsafe void StartRelaod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRelaod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ReSetReloadAniSpeed directly, with no arguments and no virtual lookup.
	/// </summary>
	public unsafe void ReSetReloadAniSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReSetReloadAniSpeed_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ReSetAttackAniSpeed the same way, with no arguments, and rethrows any
	/// native exception.
	/// </summary>
	public unsafe void ReSetAttackAniSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReSetAttackAniSpeed_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native UpdateWeaponAni; the managed side passes nothing and reads nothing back.
	/// </summary>
	public unsafe void UpdateWeaponAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeaponAni_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Update is virtual on the native side, so the override is looked up for the object's actual
	/// class before the call.
	/// </summary>
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes n to the native StateEnter after converting it to a native string.
	/// </summary>
	public unsafe void StateEnter(string n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(n);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateEnter_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors StateEnter: n is converted and passed as the only argument, and a native exception
	/// is rethrown as a managed one.
	/// </summary>
	public unsafe void StateExit(string n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(n);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateExit_Public_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
