/*
 * Exposes the fields and methods of a native WeaponModeInfo object to managed code. The static
 * constructor resolves the class, six field handles and five method handles once. Each property
 * adds its field's runtime offset to the object's native address and reads or writes the raw value
 * there. Each method call passes that native address to the runtime and rethrows any native
 * exception. Instances are built only by wrapping an existing native pointer.
 */
using System;
using Game;
using UnhollowerBaseLib;

public class WeaponModeInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor; the properties use them only to ask
	/// for each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemId;

	private static readonly IntPtr NativeFieldInfoPtr_modeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_modeMaxCnt;

	private static readonly IntPtr NativeFieldInfoPtr_modeSkillDict;

	private static readonly IntPtr NativeFieldInfoPtr_autoChangeNode;

	private static readonly IntPtr NativeFieldInfoPtr_resetTime;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshNode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponMode_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelAutoChangeNode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

	public int itemId
	{
		get
		{
			// The offset is looked up on every access. For example, if itemId sat at offset 16, a
			// read would touch the object's address plus 16 as a 4-byte int.
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
			unsafe
			{
				return *(int*)arg;
			}
		}
		set
		{
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
			unsafe
			{
				*(int*)arg = value;
			}
		}
	}

	public int modeIndex
	{
		get
		{
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeIndex));
			unsafe
			{
				return *(int*)arg;
			}
		}
		set
		{
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeIndex));
			unsafe
			{
				*(int*)arg = value;
			}
		}
	}

	public int modeMaxCnt
	{
		get
		{
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeMaxCnt));
			unsafe
			{
				return *(int*)arg;
			}
		}
		set
		{
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeMaxCnt));
			unsafe
			{
				*(int*)arg = value;
			}
		}
	}

	public Il2CppSystem.Collections.Generic.Dictionary<int, AttackSkillBase> modeSkillDict
	{
		get
		{
			// Reference fields hold a native object pointer, so the getter reads an IntPtr at the
			// offset rather than the object itself.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSkillDict));
			IntPtr intPtr;
			unsafe
			{
				intPtr = *(IntPtr*)(void*)ptr;
			}
			// A zero pointer maps to null. Otherwise a new wrapper is made on every read, so two
			// reads give distinct managed objects around the same native dictionary.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, AttackSkillBase>(intPtr) : ((Il2CppSystem.Collections.Generic.Dictionary<int, AttackSkillBase>)null);
		}
		set
		{
			// Stores only the native pointer of value into the field; the managed wrapper itself
			// is not kept.
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSkillDict));
			unsafe
			{
				*(IntPtr*)(void*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	public CTimerNode autoChangeNode
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoChangeNode));
			IntPtr intPtr;
			unsafe
			{
				intPtr = *(IntPtr*)(void*)ptr;
			}
			// Same null mapping as modeSkillDict: a zero pointer reads back as null, and any other
			// pointer as a fresh CTimerNode wrapper.
			return (!(intPtr == IntPtr.Zero)) ? new CTimerNode(intPtr) : ((CTimerNode)null);
		}
		set
		{
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoChangeNode));
			unsafe
			{
				*(IntPtr*)(void*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	public float resetTime
	{
		get
		{
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime));
			unsafe
			{
				return *(float*)arg;
			}
		}
		set
		{
			IntPtr arg = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime));
			unsafe
			{
				*(float*)arg = value;
			}
		}
	}

	public unsafe void RefreshNode()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native method takes no arguments, so null is passed for the argument array; obj
		// supplies the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNode_Public_Void_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool ResetWeaponMode()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// For a bool result the runtime returns a boxed object, not the value itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeaponMode_Public_Boolean_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe void DelAutoChangeNode()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same pattern as RefreshNode: no arguments, and the exception is checked right after the
		// call, so nothing here runs on after a native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelAutoChangeNode_Private_Void_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearAll()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_1, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WeaponModeInfo()
	{
		// The class pointer must be stored before the other steps, since class_init and every
		// field and method lookup below read it.
		Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponModeInfo");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr);
		NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, "itemId");
		NativeFieldInfoPtr_modeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, "modeIndex");
		NativeFieldInfoPtr_modeMaxCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, "modeMaxCnt");
		NativeFieldInfoPtr_modeSkillDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, "modeSkillDict");
		NativeFieldInfoPtr_autoChangeNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, "autoChangeNode");
		NativeFieldInfoPtr_resetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, "resetTime");
		// The constructor handle is matched on its full signature of three Int32 values and one
		// Single.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Single");
		NativeMethodInfoPtr_RefreshNode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, false, "RefreshNode", "System.Void");
		NativeMethodInfoPtr_ResetWeaponMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, false, "ResetWeaponMode", "System.Boolean");
		NativeMethodInfoPtr_DelAutoChangeNode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, false, "DelAutoChangeNode", "System.Void");
		NativeMethodInfoPtr_ClearAll_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr, false, "ClearAll", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor; this is
	/// the only way to get an instance of this wrapper.
	/// </summary>
	public WeaponModeInfo(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponModeInfo>.NativeClassPtr));
		}
	}
}
