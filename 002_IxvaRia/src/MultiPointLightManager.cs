/*
 * Gives managed code a proxy over a native IL2CPP object of the MultiPointLightManager class from
 * Assembly-CSharp-firstpass.dll, so it can call that object's methods and read or write its
 * fields. The static constructor runs first: it resolves the class, runs the native class
 * initializer, and looks up field and method handles by name. Every method and accessor below
 * relies on those handles. Method wrappers pass the object pointer and a stack array of argument
 * pointers to il2cpp_runtime_invoke, then turn any native exception into a managed one. Instance
 * fields are read and written as raw memory at the object's address plus the field offset, and
 * static fields go through the runtime's static get and set calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The proxy keeps no managed state of its own apart from the static handles. Its identity is the
/// native pointer held by the base class, so several proxies can point at one native object.
/// </summary>
public class MultiPointLightManager : MonoBehaviour
{
	/// <summary>
	/// Calls the native static getter on each read and wraps the result in a fresh proxy, so two
	/// reads give different managed objects for the same native instance. Compare them by their
	/// pointers, not by reference. A zero pointer from native code comes back as null.
	/// </summary>
	public static unsafe MultiPointLightManager Instance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The instance argument is zero because the target is static, and the argument array
			// is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MultiPointLightManager_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new MultiPointLightManager(result);
		}
	}

	/// <summary>
	/// Runs the native Init on the object this proxy wraps. Like every instance wrapper here, it
	/// first converts the proxy to its native pointer, so the proxy must still refer to a live
	/// native object.
	/// </summary>
	public unsafe void Init()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update. The native method was looked up under its own name and an
	/// empty parameter list, and the invoke passes no arguments to match.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native LateUpdate, using the same no-argument invoke pattern as Update.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one Bulletlight to the native AddBulletLight. The one-slot argument array matches the
	/// single parameter type used when the handle was looked up in the static constructor.
	/// </summary>
	public unsafe void AddBulletLight(Bulletlight bulletlight)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The stack buffer lasts only for this call. It holds the argument's native object
		// pointer, which is how a reference-type argument is handed to il2cpp_runtime_invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the receiver, the argument is converted with the call that does not demand a
		// non-null object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bulletlight);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBulletLight_Public_Void_Bulletlight_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern as AddBulletLight, but targets the native DelBulletLight handle.
	/// </summary>
	public unsafe void DelBulletLight(Bulletlight bulletlight)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bulletlight);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelBulletLight_Public_Void_Bulletlight_1, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern, but targets the native UpdateBulletLight handle.
	/// </summary>
	public unsafe void UpdateBulletLight(Bulletlight bulletlight)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bulletlight);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBulletLight_Public_Void_Bulletlight_2, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_2, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and stores the pointer, and then the body runs the native .ctor on it. The
	/// order matters because the .ctor invoke needs the object pointer that the allocation
	/// produces.
	/// </summary>
	public unsafe MultiPointLightManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPointLightManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// Instance and m_instance getters and the field accessors rely on this to wrap pointers they
	/// read.
	/// </summary>
	public MultiPointLightManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor and wrapper reads the handles
	/// it sets. It runs the native class initializer before the handles are used, so static field
	/// reads see initialized native statics.
	/// </summary>
	static MultiPointLightManager()
	{
		Il2CppClassPointerStore<MultiPointLightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MultiPointLightManager");
		IntPtr classPtr = Il2CppClassPointerStore<MultiPointLightManager>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_visibleLightCount = IL2CPP.GetIl2CppField(classPtr, "visibleLightCount");
		NativeFieldInfoPtr_maxBoundingDistance = IL2CPP.GetIl2CppField(classPtr, "maxBoundingDistance");
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(classPtr, "m_instance");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(classPtr, "group");
		NativeFieldInfoPtr_lightList = IL2CPP.GetIl2CppField(classPtr, "lightList");
		NativeFieldInfoPtr_lightColorAndRangeList = IL2CPP.GetIl2CppField(classPtr, "lightColorAndRangeList");
		NativeFieldInfoPtr_lightPositionAndIntensityList = IL2CPP.GetIl2CppField(classPtr, "lightPositionAndIntensityList");
		NativeFieldInfoPtr_inVisibleIndexs = IL2CPP.GetIl2CppField(classPtr, "inVisibleIndexs");
		NativeFieldInfoPtr_finalColRangeArray = IL2CPP.GetIl2CppField(classPtr, "finalColRangeArray");
		NativeFieldInfoPtr_finalPosIntensityArray = IL2CPP.GetIl2CppField(classPtr, "finalPosIntensityArray");
		NativeFieldInfoPtr_lightCount = IL2CPP.GetIl2CppField(classPtr, "lightCount");
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(classPtr, "bounds");
		NativeFieldInfoPtr_MaxBulletLightCount = IL2CPP.GetIl2CppField(classPtr, "MaxBulletLightCount");
		NativeFieldInfoPtr_MaxBoundingSphereNum = IL2CPP.GetIl2CppField(classPtr, "MaxBoundingSphereNum");
		NativeFieldInfoPtr_ShouldWork = IL2CPP.GetIl2CppField(classPtr, "ShouldWork");
		// Methods are matched by name, return type name and parameter type names. Changing a
		// native signature therefore means changing these strings along with the matching
		// wrapper's argument array.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_MultiPointLightManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", IL2CPP.RenderTypeName<MultiPointLightManager>(false), new string[0]);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnChange_Private_Void_CullingGroupEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnChange", "System.Void", new string[] { IL2CPP.RenderTypeName<CullingGroupEvent>(false) });
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "LateUpdate", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddBulletLight_Public_Void_Bulletlight_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddBulletLight", "System.Void", new string[] { IL2CPP.RenderTypeName<Bulletlight>(false) });
		NativeMethodInfoPtr_DelBulletLight_Public_Void_Bulletlight_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelBulletLight", "System.Void", new string[] { IL2CPP.RenderTypeName<Bulletlight>(false) });
		NativeMethodInfoPtr_UpdateBulletLight_Public_Void_Bulletlight_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateBulletLight", "System.Void", new string[] { IL2CPP.RenderTypeName<Bulletlight>(false) });
		NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", new string[0]);
		// The handle for the native parameterless .ctor, which the public parameterless
		// constructor invokes after allocation.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiPointLightManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes four bytes in place at the object address plus the offset. For example, an
	/// offset of 24 on an object at address 1000 touches bytes 1024 to 1027. The offset is looked
	/// up on every access rather than cached.
	/// </summary>
	public unsafe int visibleLightCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleLightCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleLightCount)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as visibleLightCount, but the four bytes are read and written as a
	/// float.
	/// </summary>
	public unsafe float maxBoundingDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBoundingDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBoundingDistance)) = value;
		}
	}

	/// <summary>
	/// A static field, so it has no object address. The getter copies the stored pointer into a
	/// local through the runtime, and a zero pointer comes back as null. Each read builds a new
	/// proxy.
	/// </summary>
	public static unsafe MultiPointLightManager m_instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)&pointer);
			return pointer == IntPtr.Zero ? null : new MultiPointLightManager(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the reference slot and wraps it in a new CullingGroup proxy, or returns null for a
	/// zero pointer. The setter writes the value's object pointer straight into the slot.
	/// </summary>
	public unsafe CullingGroup group
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
			return pointer == IntPtr.Zero ? null : new CullingGroup(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The wrapper holds only the native list pointer, so Add or Remove calls made through it
	/// change the list the native object sees. Assigning replaces the reference in the slot.
	/// </summary>
	public unsafe List<Bulletlight> lightList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightList));
			return pointer == IntPtr.Zero ? null : new List<Bulletlight>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same reference-slot access as lightList. Its element type is Vector4.
	/// </summary>
	public unsafe List<Vector4> lightColorAndRangeList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightColorAndRangeList));
			return pointer == IntPtr.Zero ? null : new List<Vector4>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightColorAndRangeList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same reference-slot access, also with Vector4 elements. It is a separate native list from
	/// lightColorAndRangeList.
	/// </summary>
	public unsafe List<Vector4> lightPositionAndIntensityList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPositionAndIntensityList));
			return pointer == IntPtr.Zero ? null : new List<Vector4>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPositionAndIntensityList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the native HashSet of ints. Because it is a set, adding an index that is already
	/// present leaves it unchanged.
	/// </summary>
	public unsafe HashSet<int> inVisibleIndexs
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inVisibleIndexs));
			return pointer == IntPtr.Zero ? null : new HashSet<int>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inVisibleIndexs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the native Vector4 array in place. Element reads and writes through the wrapper go
	/// straight to native memory.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> finalColRangeArray
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalColRangeArray));
			return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Vector4>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalColRangeArray)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same in-place array wrapping as finalColRangeArray, for a second Vector4 array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> finalPosIntensityArray
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosIntensityArray));
			return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Vector4>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosIntensityArray)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same four-byte in-place int access as visibleLightCount, at this field's own offset.
	/// </summary>
	public unsafe int lightCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightCount)) = value;
		}
	}

	/// <summary>
	/// Wraps the native BoundingSphere array. Element access goes straight to native memory.
	/// </summary>
	public unsafe Il2CppStructArray<BoundingSphere> bounds
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			return pointer == IntPtr.Zero ? null : new Il2CppStructArray<BoundingSphere>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only from managed code, because no setter is exposed. The runtime copies the static int
	/// into the local, which is then returned.
	/// </summary>
	public static unsafe int MaxBulletLightCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBulletLightCount, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as MaxBulletLightCount.
	/// </summary>
	public static unsafe int MaxBoundingSphereNum
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBoundingSphereNum, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the field as a one-byte bool in place, at the object address plus the field
	/// offset.
	/// </summary>
	public unsafe bool ShouldWork
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldWork));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldWork)) = value;
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor and never reassigned. The property
	/// accessors turn them into offsets or pass them to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visibleLightCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxBoundingDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_lightList;

	private static readonly IntPtr NativeFieldInfoPtr_lightColorAndRangeList;

	private static readonly IntPtr NativeFieldInfoPtr_lightPositionAndIntensityList;

	private static readonly IntPtr NativeFieldInfoPtr_inVisibleIndexs;

	private static readonly IntPtr NativeFieldInfoPtr_finalColRangeArray;

	private static readonly IntPtr NativeFieldInfoPtr_finalPosIntensityArray;

	private static readonly IntPtr NativeFieldInfoPtr_lightCount;

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBulletLightCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBoundingSphereNum;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldWork;

	/// <summary>
	/// The method handles are also set only in the static constructor. Each wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MultiPointLightManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChange_Private_Void_CullingGroupEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AddBulletLight_Public_Void_Bulletlight_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelBulletLight_Public_Void_Bulletlight_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBulletLight_Public_Void_Bulletlight_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
