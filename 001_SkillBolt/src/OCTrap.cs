/*
 * Wraps a native OCTrap object, another LuaComBase subclass, exposing two of its methods and four
 * of its fields to managed code. The static constructor finds the class, initialises it and
 * resolves four field handles and seven method handles by name and parameter types. Every accessor
 * below depends on those lookups. ResetDT and Test each call their resolved handle directly on
 * this object with no arguments and turn a native exception into a managed one. BerakAni and
 * DoorTrans are read as pointers and wrapped, while IsOpen and prefabid are read and written as
 * raw values at the object address plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class OCTrap : LuaComBase
{
	static OCTrap()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Its pointer must
		// be stored before the field and method lookups that take it.
		Il2CppClassPointerStore<OCTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCTrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCTrap>.NativeClassPtr);
		OCTrap.NativeFieldInfoPtr_BerakAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, "BerakAni");
		OCTrap.NativeFieldInfoPtr_DoorTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, "DoorTrans");
		OCTrap.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, "IsOpen");
		OCTrap.NativeFieldInfoPtr_prefabid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, "prefabid");
		// Matched by the full parameter list, so the rendered type names must agree with the
		// native constructor for the lookup to succeed.
		OCTrap.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		// SetPrefab and PlayTrap take an int, while SetServerMapStopPos and SetServerPos each take
		// a Vector3; the lookup tells methods apart by name and these parameter type names.
		OCTrap.NativeMethodInfoPtr_SetPrefab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, false, "SetPrefab", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		OCTrap.NativeMethodInfoPtr_ResetDT_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, false, "ResetDT", "System.Void", new string[0]);
		OCTrap.NativeMethodInfoPtr_PlayTrap_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, false, "PlayTrap", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		OCTrap.NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, false, "Test", "System.Void", new string[0]);
		OCTrap.NativeMethodInfoPtr_SetServerMapStopPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		OCTrap.NativeMethodInfoPtr_SetServerPos_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTrap>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false)
		});
	}

	/// <summary>
	/// Binds to an existing native OCTrap at the given address without constructing one.
	/// </summary>
	public OCTrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the private native ResetDT straight through its handle, with no virtual lookup and a
	/// null argument array, since it takes no parameters.
	/// </summary>
	public unsafe void ResetDT()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// Any native exception comes back through intPtr and is rethrown on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(OCTrap.NativeMethodInfoPtr_ResetDT_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, parameterless call pattern as ResetDT.
	/// </summary>
	public unsafe void Test()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(OCTrap.NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCTrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the pointer stored in the field slot and returns null for zero, otherwise a fresh
	/// RectTransform wrapper around it.
	/// </summary>
	public unsafe RectTransform BerakAni
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCTrap.NativeFieldInfoPtr_BerakAni));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = new RectTransform(intPtr2);
			}
			return (RectTransform)obj;
		}
		// Writes value's native pointer into the slot the getter reads.
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCTrap.NativeFieldInfoPtr_BerakAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as BerakAni, wrapping the pointer as a Transform.
	/// </summary>
	public unsafe Transform DoorTrans
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCTrap.NativeFieldInfoPtr_DoorTrans));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = new Transform(intPtr2);
			}
			return (Transform)obj;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCTrap.NativeFieldInfoPtr_DoorTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field: the bool is read and written in place at the object address plus the field
	/// offset, with no wrapper object involved.
	/// </summary>
	public unsafe bool IsOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCTrap.NativeFieldInfoPtr_IsOpen));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCTrap.NativeFieldInfoPtr_IsOpen)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as IsOpen, for a 32-bit int.
	/// </summary>
	public unsafe int prefabid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCTrap.NativeFieldInfoPtr_prefabid));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCTrap.NativeFieldInfoPtr_prefabid)) = value;
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor and used to fetch the offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BerakAni;

	private static readonly IntPtr NativeFieldInfoPtr_DoorTrans;

	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_prefabid;

	/// <summary>
	/// Method handles set once in the static constructor, each native method matched by name and
	/// parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrefab_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDT_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTrap_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Void_Vector3_1;
}
