/*
 * Exposes a native IL2CPP object of class OCShieldCal to managed code without copying its state.
 * Each property reads or writes the native object's memory directly at a field offset looked up at
 * run time, so a write is visible to native code at once. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor resolves the class, runs its class initializer and caches every field and
 * method handle in static readonly fields; C# runs it before the first member access, and every
 * accessor depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// An instance only points at a native object; all the shield values below live in native memory,
/// not in managed fields.
/// </summary>
public class OCShieldCal : LuaComBase
{
	/// <summary>
	/// Adopts an existing native object by pointer; no native constructor runs here, and the .ctor
	/// handle cached in the static constructor is not invoked by this wrapper.
	/// </summary>
	public unsafe OCShieldCal(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the cached class pointer into its type handle and then into a reflection Type
		// object.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Object-reference field: the getter wraps the stored native pointer and the setter stores the
	/// native pointer of the given wrapper.
	/// </summary>
	public unsafe Game.CTimerNode m_timer
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the cached field handle on every access rather than
			// stored, so each read costs one runtime lookup.
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_timer);
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			Game.CTimerNode result;
			// A zero pointer means the native field holds no timer, and the getter returns null
			// instead of wrapping address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads of the same native timer give
				// distinct managed objects and reference equality between them is false.
				result = new Game.CTimerNode(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_timer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, and each write copies value
	/// into a newly created native string before storing its pointer.
	/// </summary>
	public unsafe string m_EventStr
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_EventStr);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_EventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Plain int stored in place; this wrapper applies no range check, so any int is written as
	/// given.
	/// </summary>
	public unsafe int m_ShieldStatus
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_ShieldStatus));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_ShieldStatus)) = value;
		}
	}

	/// <summary>
	/// Float written straight into native memory; nothing on this side keeps it between zero and
	/// m_ShieldMax, so negative or NaN values are stored unchanged.
	/// </summary>
	public unsafe float m_Shield
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_Shield));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_Shield)) = value;
		}
	}

	/// <summary>
	/// Read and written independently of m_Shield; changing it here does not clamp or rescale
	/// m_Shield.
	/// </summary>
	public unsafe float m_ShieldMax
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_ShieldMax));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_ShieldMax)) = value;
		}
	}

	/// <summary>
	/// Another raw float field, with the same in-place read and write as m_Shield.
	/// </summary>
	public unsafe float m_RShield
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_RShield));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_m_RShield)) = value;
		}
	}

	/// <summary>
	/// Raw float copied in and out with no unit conversion or validation.
	/// </summary>
	public unsafe float interval
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_interval));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_interval)) = value;
		}
	}

	/// <summary>
	/// isMonster and isHero are separate native bools; the wrapper lets both be true or both false
	/// at once.
	/// </summary>
	public unsafe bool isMonster
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_isMonster));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_isMonster)) = value;
		}
	}

	public unsafe bool isHero
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_isHero));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_isHero)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written in place.
	/// </summary>
	public unsafe int actionID
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_actionID));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_actionID)) = value;
		}
	}

	/// <summary>
	/// Same pattern as m_timer: a zero pointer reads as null, and any other value is wrapped in a
	/// new BehaviorNode each time.
	/// </summary>
	public unsafe BoltBehavior.BehaviorNode shieldbehavior
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_shieldbehavior);
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			BoltBehavior.BehaviorNode result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BoltBehavior.BehaviorNode(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OCShieldCal.NativeFieldInfoPtr_shieldbehavior)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only here: no set accessor is declared, even though a handle for set_calShield is
	/// cached. The getter calls the native property getter with no arguments.
	/// </summary>
	public unsafe float calShield
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Native exceptions come back through the out parameter rather than being thrown, so
			// the next line must check it before the result is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCShieldCal.NativeMethodInfoPtr_get_calShield_Private_get_Single_0, intPtr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns a boxed float; unboxing gives the address of its payload,
			// which is read as a float.
			return *(float*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Virtual call: the method is resolved against the runtime class of the native object, so an
	/// override in a native subclass runs rather than the base implementation.
	/// </summary>
	public unsafe void SetServerProp(PlayerProp sp)
	{
		// The returned pointer is discarded; the call is kept only for its check of this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// The native call takes its arguments as an array of pointers; one slot holds the
		// PlayerProp's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sp);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(intPtr, OCShieldCal.NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same virtual dispatch as SetServerProp; the whole managed array wrapper is passed
	/// as one native array pointer, not unpacked element by element.
	/// </summary>
	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(intPtr, OCShieldCal.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual: the cached method handle is invoked directly with no arguments, and its boxed
	/// bool result is unboxed only after the exception check.
	/// </summary>
	public unsafe bool CheckRShield()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCShieldCal.NativeMethodInfoPtr_CheckRShield_Private_Boolean_0, intPtr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// No arguments and no result; only a native exception can come back, and it is rethrown.
	/// </summary>
	public unsafe void StartRShield()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OCShieldCal.NativeMethodInfoPtr_StartRShield_Public_Void_0, intPtr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native method's bool, unboxed the same way as in CheckRShield.
	/// </summary>
	public unsafe bool UpdateShield()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCShieldCal.NativeMethodInfoPtr_UpdateShield_Public_Boolean_0, intPtr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// A separate native method from the calShield getter, invoked through its own cached handle.
	/// </summary>
	public unsafe float GetCalShield()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCShieldCal.NativeMethodInfoPtr_GetCalShield_Public_Single_0, intPtr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Invoked directly through its handle with no virtual lookup, so a subclass override is not
	/// consulted.
	/// </summary>
	public unsafe void ClearTimer()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OCShieldCal.NativeMethodInfoPtr_ClearTimer_Private_Void_0, intPtr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual call like SetServerProp: the override for the runtime class is resolved first and
	/// then invoked with no arguments.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(intPtr, OCShieldCal.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found before the class initializer runs, and
	/// both must come before any field or method lookup, which takes that pointer.
	/// </summary>
	static unsafe OCShieldCal()
	{
		// Looks up the class by assembly file name, namespace and class name; every later handle
		// depends on this pointer.
		Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCShieldCal");
		// Runs the native class initializer so its static state exists before any instance member
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr);
		// Field handles are resolved by exact field name; renaming a field on the native side
		// breaks the matching accessor.
		OCShieldCal.NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "m_timer");
		OCShieldCal.NativeFieldInfoPtr_m_EventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "m_EventStr");
		OCShieldCal.NativeFieldInfoPtr_m_ShieldStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "m_ShieldStatus");
		OCShieldCal.NativeFieldInfoPtr_m_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "m_Shield");
		OCShieldCal.NativeFieldInfoPtr_m_ShieldMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "m_ShieldMax");
		OCShieldCal.NativeFieldInfoPtr_m_RShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "m_RShield");
		OCShieldCal.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "interval");
		OCShieldCal.NativeFieldInfoPtr_isMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "isMonster");
		OCShieldCal.NativeFieldInfoPtr_isHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "isHero");
		OCShieldCal.NativeFieldInfoPtr_actionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "actionID");
		OCShieldCal.NativeFieldInfoPtr_shieldbehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, "shieldbehavior");
		// Methods are matched by name, return type name and parameter type names; an empty array
		// means the method takes no parameters.
		OCShieldCal.NativeMethodInfoPtr_get_calShield_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "get_calShield", IL2CPP.RenderTypeName<float>(false), new string[0]);
		OCShieldCal.NativeMethodInfoPtr_set_calShield_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "set_calShield", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		// Resolves the native constructor taking three ints, a Transform and a LuaObjectBase, by
		// the runtime name .ctor.
		OCShieldCal.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		// The parameter type name is what separates this entry from any other SetServerProp
		// overload.
		OCShieldCal.NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "SetServerProp", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PlayerProp>(false)
		});
		OCShieldCal.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCShieldCal.NativeMethodInfoPtr_SetShieldMax_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "SetShieldMax", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		OCShieldCal.NativeMethodInfoPtr_SetUpShieldBehavior_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "SetUpShieldBehavior", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// Zero-argument lookups like this one differ from each other only by name and return type.
		OCShieldCal.NativeMethodInfoPtr_CheckRShield_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "CheckRShield", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		OCShieldCal.NativeMethodInfoPtr_StartRShield_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "StartRShield", "System.Void", new string[0]);
		OCShieldCal.NativeMethodInfoPtr_UpdateShield_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "UpdateShield", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		OCShieldCal.NativeMethodInfoPtr_GetCalShield_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "GetCalShield", IL2CPP.RenderTypeName<float>(false), new string[0]);
		OCShieldCal.NativeMethodInfoPtr_ClearTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "ClearTimer", "System.Void", new string[0]);
		OCShieldCal.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCShieldCal>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
	}

	/// <summary>
	/// Field handles set once by the static constructor; each accessor turns its handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventStr;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShieldStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_Shield;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShieldMax;

	private static readonly IntPtr NativeFieldInfoPtr_m_RShield;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	private static readonly IntPtr NativeFieldInfoPtr_isMonster;

	private static readonly IntPtr NativeFieldInfoPtr_isHero;

	private static readonly IntPtr NativeFieldInfoPtr_actionID;

	private static readonly IntPtr NativeFieldInfoPtr_shieldbehavior;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or as the base for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_calShield_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_calShield_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShieldMax_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpShieldBehavior_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRShield_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRShield_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShield_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCalShield_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
}
