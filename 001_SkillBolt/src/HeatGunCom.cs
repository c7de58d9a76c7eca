/*
 * Wraps a native IL2CPP object of the runtime class HeatGunCom so managed code can read four of
 * its properties, call three of its parameterless methods, and read or write ten of its instance
 * fields in native memory. The static constructor runs first. It resolves the class pointer from
 * Assembly-CSharp.dll and looks up every field handle and method handle by name and signature, and
 * every later member depends on those cached handles. Property getters and the three void methods
 * go through il2cpp_runtime_invoke with no arguments and rethrow any native exception. Field
 * accessors instead add the field's offset to the object's address and read or write raw memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy over one native HeatGunCom instance; it declares no instance fields of its own, so
/// every value it returns is read from the native object at the moment of the call.
/// </summary>
public class HeatGunCom : AttrComBase
{
	public unsafe int HeatGunCount
	{
		get
		{
			// Acts as a null check: it throws before any invoke if this wrapper holds no native
			// object. Its return value is discarded and the pointer is fetched again for the call
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The null argument array matches the parameterless getter; the native call returns a
			// boxed int, which is an object pointer rather than the number itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeatGunCom.NativeMethodInfoPtr_get_HeatGunCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer is turned into a managed exception here, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value inside the box, which is then
			// read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float HeatGunActSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same invoke pattern as HeatGunCount, but the box holds a float and is read as a
			// 4-byte single below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeatGunCom.NativeMethodInfoPtr_get_HeatGunActSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float HeatGunAccuracy
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The numeric suffix on each handle name only keeps the static fields distinct; the
			// native method is identified by the name and return type used in the static
			// constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeatGunCom.NativeMethodInfoPtr_get_HeatGunAccuracy_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float HeatGunstability
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Reads the native get_HeatGunstability result the same way; the lowercase s is kept
			// because lookup is by exact string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeatGunCom.NativeMethodInfoPtr_get_HeatGunstability_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe void InitTrajectory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Calls the native InitTrajectory on this object with no arguments; nothing is returned,
		// so the only observable failure is the exception rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(HeatGunCom.NativeMethodInfoPtr_InitTrajectory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateCalCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes native UpdateCalCD with no arguments; any native exception surfaces as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(HeatGunCom.NativeMethodInfoPtr_UpdateCalCD_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void StopHeatGun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes native StopHeatGun with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(HeatGunCom.NativeMethodInfoPtr_StopHeatGun_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup below is made against it.
	/// </summary>
	static HeatGunCom()
	{
		// The empty namespace string means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeatGunCom");
		// Runs the native class's static initialization before any instance member can be touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr);
		// Each field handle is found by its exact native field name; accessors later ask this
		// handle for the field's byte offset.
		HeatGunCom.NativeFieldInfoPtr_m_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_ItemID");
		HeatGunCom.NativeFieldInfoPtr_m_HeatGunCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_HeatGunCount");
		HeatGunCom.NativeFieldInfoPtr_m_HeatGunActSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_HeatGunActSpeed");
		HeatGunCom.NativeFieldInfoPtr_m_HeatGunAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_HeatGunAccuracy");
		HeatGunCom.NativeFieldInfoPtr_m_HeatGunstability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_HeatGunstability");
		HeatGunCom.NativeFieldInfoPtr_m_InitTrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_InitTrajectory");
		HeatGunCom.NativeFieldInfoPtr_m_HeatTrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_HeatTrajectory");
		HeatGunCom.NativeFieldInfoPtr_m_ItemProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_ItemProp");
		HeatGunCom.NativeFieldInfoPtr_m_maxheattrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_maxheattrajectory");
		HeatGunCom.NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, "m_Parent");
		// The false argument marks the method as non-generic; the return type is rendered from int
		// and the empty array means no parameters, and all of these must match for the lookup to
		// find this overload.
		HeatGunCom.NativeMethodInfoPtr_get_HeatGunCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "get_HeatGunCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
		HeatGunCom.NativeMethodInfoPtr_set_HeatGunCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "set_HeatGunCount", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		HeatGunCom.NativeMethodInfoPtr_get_HeatGunActSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "get_HeatGunActSpeed", IL2CPP.RenderTypeName<float>(false), new string[0]);
		HeatGunCom.NativeMethodInfoPtr_set_HeatGunActSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "set_HeatGunActSpeed", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		HeatGunCom.NativeMethodInfoPtr_get_HeatGunAccuracy_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "get_HeatGunAccuracy", IL2CPP.RenderTypeName<float>(false), new string[0]);
		HeatGunCom.NativeMethodInfoPtr_set_HeatGunAccuracy_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "set_HeatGunAccuracy", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		HeatGunCom.NativeMethodInfoPtr_get_HeatGunstability_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "get_HeatGunstability", IL2CPP.RenderTypeName<float>(false), new string[0]);
		HeatGunCom.NativeMethodInfoPtr_set_HeatGunstability_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "set_HeatGunstability", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		// The native constructor is found by the name .ctor with an AttackSkillBase and an int
		// parameter; the string list, not the handle name, is what picks this overload.
		HeatGunCom.NativeMethodInfoPtr_Method_Public_Void_AttackSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<AttackSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		HeatGunCom.NativeMethodInfoPtr_InitTrajectory_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "InitTrajectory", "System.Void", new string[0]);
		HeatGunCom.NativeMethodInfoPtr_SetHeatGunActSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "SetHeatGunActSpeed", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		HeatGunCom.NativeMethodInfoPtr_SetHeatGunShootCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "SetHeatGunShootCount", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		HeatGunCom.NativeMethodInfoPtr_SetHeatGunAccuracy_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "SetHeatGunAccuracy", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		HeatGunCom.NativeMethodInfoPtr_SetHeatGunstability_Public_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "SetHeatGunstability", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		// AttackOnce is looked up with a single float parameter and a void return.
		HeatGunCom.NativeMethodInfoPtr_AttackOnce_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "AttackOnce", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		HeatGunCom.NativeMethodInfoPtr_UpdateCalCD_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "UpdateCalCD", "System.Void", new string[0]);
		// Last lookup; once this finishes, every static handle field is set and never changes
		// again, since all are readonly.
		HeatGunCom.NativeMethodInfoPtr_StopHeatGun_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr, false, "StopHeatGun", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer; no native object is created,
	/// and the pointer is kept by the base class.
	/// </summary>
	public HeatGunCom(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer cached in the static
			// constructor, so it reflects the native class rather than this managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeatGunCom>.NativeClassPtr));
		}
	}

	public unsafe int m_ItemID
	{
		get
		{
			// The field offset is queried from the runtime on every access rather than cached;
			// adding it to the object's base address gives the field's location.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_ItemID);
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_ItemID)) = value;
		}
	}

	public unsafe int m_HeatGunCount
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatGunCount);
			return *(int*)(void*)address;
		}
		// Writing this field bypasses the native set_HeatGunCount method, so any logic that method
		// holds does not run when the value is changed here.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatGunCount)) = value;
		}
	}

	public unsafe float m_HeatGunActSpeed
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatGunActSpeed);
			// Reinterprets the 4 bytes at the field's address as a float.
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatGunActSpeed)) = value;
		}
	}

	public unsafe float m_HeatGunAccuracy
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatGunAccuracy);
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatGunAccuracy)) = value;
		}
	}

	public unsafe float m_HeatGunstability
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatGunstability);
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatGunstability)) = value;
		}
	}

	/// <summary>
	/// Despite sharing a name with the InitTrajectory method, this is a separate int field read and
	/// written as raw memory.
	/// </summary>
	public unsafe int m_InitTrajectory
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_InitTrajectory);
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_InitTrajectory)) = value;
		}
	}

	public unsafe int m_HeatTrajectory
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatTrajectory);
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_HeatTrajectory)) = value;
		}
	}

	public unsafe NewItemProp m_ItemProp
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_ItemProp);
			// The field holds a reference, so the 8 or 4 bytes read here are a native object
			// pointer, not an inline value.
			IntPtr intPtr = *(IntPtr*)(void*)address;
			NewItemProp result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads of the same native object
				// yield two distinct managed instances; compare underlying pointers, not
				// references.
				result = new NewItemProp(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_ItemProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int m_maxheattrajectory
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_maxheattrajectory);
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_maxheattrajectory)) = value;
		}
	}

	/// <summary>
	/// Same pattern as m_ItemProp, holding an AttackSkillBase reference.
	/// </summary>
	public unsafe AttackSkillBase m_Parent
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_Parent);
			IntPtr intPtr = *(IntPtr*)(void*)address;
			AttackSkillBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh AttackSkillBase wrapper is created around the pointer on every read.
				result = new AttackSkillBase(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatGunCom.NativeFieldInfoPtr_m_Parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; every field accessor depends on the
	/// matching handle being set before it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ItemID;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeatGunCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeatGunActSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeatGunAccuracy;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeatGunstability;

	private static readonly IntPtr NativeFieldInfoPtr_m_InitTrajectory;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeatTrajectory;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemProp;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxheattrajectory;

	private static readonly IntPtr NativeFieldInfoPtr_m_Parent;

	/// <summary>
	/// Method handles, also set once in the static constructor; the getters and void methods above
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HeatGunCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeatGunCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeatGunActSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeatGunActSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeatGunAccuracy_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeatGunAccuracy_Public_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeatGunstability_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeatGunstability_Public_set_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AttackSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTrajectory_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeatGunActSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeatGunShootCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeatGunAccuracy_Public_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeatGunstability_Public_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCalCD_Private_Void_1;

	/// <summary>
	/// Handle for StopHeatGun, used by the public StopHeatGun wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StopHeatGun_Public_Void_0;
}
