/*
 * Exposes a native IL2CPP class to managed code by forwarding every member through handles that
 * the static constructor resolves once. Properties either run the native method through
 * il2cpp_runtime_invoke or read and write a field at its runtime offset inside the native object.
 * The static constructor sets the class pointer first, runs the native class initializer, then
 * looks up each field and method by name and signature, so every member depends on it having run.
 * Each reference result gets a new managed wrapper around the returned pointer, so two reads of
 * one native object give distinct wrappers. The nested class wraps a native holder of one shared
 * instance and two comparison delegates over RecodMonsterAngle.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives in the native object at base.Pointer; the wrapper holds only
/// that pointer.
/// </summary>
public class WarGetTargetManager : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native static getter with IntPtr.Zero as the instance and no argument array, so
	/// nothing is read from any wrapper.
	/// </summary>
	public static unsafe WarGetTargetManager Instance
	{
		get
		{
			// Receives any native exception object; RaiseExceptionIfNecessary turns a non-zero
			// value into a managed throw before the result is used.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WarGetTargetManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_WarGetTargetManager_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			WarGetTargetManager result;
			// A zero pointer from native code maps to null instead of a wrapper around an empty
			// pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WarGetTargetManager(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, and the this(...) chain stores its pointer before the body
	/// runs, so base.Pointer is valid when the native constructor is invoked on it.
	/// </summary>
	public unsafe WarGetTargetManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarGetTargetManager.NativeMethodInfoPtr_Method_Protected_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter rather than reading m_SearchAngle directly, so any logic inside that
	/// getter runs.
	/// </summary>
	public unsafe float SearchAngle
	{
		get
		{
			// Guards the call against a wrapper with no native object; the returned pointer is
			// discarded and the invoke uses base.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WarGetTargetManager.NativeMethodInfoPtr_get_SearchAngle_Public_get_Single_0, base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed; unbox yields a pointer to its payload, which is read as
			// a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern as SearchAngle but bound to the handle for get_SearchDistance.
	/// </summary>
	public unsafe float SearchDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WarGetTargetManager.NativeMethodInfoPtr_get_SearchDistance_Public_get_Single_1, base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native string result is converted to a managed string, a new managed copy on each call.
	/// </summary>
	public unsafe string LockPart
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WarGetTargetManager.NativeMethodInfoPtr_get_LockPart_Public_get_String_0, base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer; callers are directed to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; every getter that
	/// returns a WarGetTargetManager uses this path.
	/// </summary>
	public WarGetTargetManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first because every later lookup passes it,
	/// and class_init runs the native static initializer before any static field is read.
	/// </summary>
	static WarGetTargetManager()
	{
		Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarGetTargetManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr);
		// Field handles are looked up by their native names; the byte offsets are fetched from
		// these handles on each access.
		WarGetTargetManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, "m_instance");
		WarGetTargetManager.NativeFieldInfoPtr_m_SearchAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, "m_SearchAngle");
		WarGetTargetManager.NativeFieldInfoPtr_m_SearchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, "m_SearchDistance");
		WarGetTargetManager.NativeFieldInfoPtr_skillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, "skillIds");
		WarGetTargetManager.NativeFieldInfoPtr_atkDisDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, "atkDisDict");
		WarGetTargetManager.NativeFieldInfoPtr_m_LockPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, "m_LockPart");
		// Method handles are matched by name, return type name and parameter type names, so a
		// wrong string here leaves a handle that later invokes would use.
		WarGetTargetManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_WarGetTargetManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, true, "get_Instance", "WarGetTargetManager", new string[0]);
		WarGetTargetManager.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		WarGetTargetManager.NativeMethodInfoPtr_get_SearchAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, false, "get_SearchAngle", "System.Single", new string[0]);
		WarGetTargetManager.NativeMethodInfoPtr_get_SearchDistance_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, false, "get_SearchDistance", "System.Single", new string[0]);
		WarGetTargetManager.NativeMethodInfoPtr_get_LockPart_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, false, "get_LockPart", "System.String", new string[0]);
		// SetRange is matched by its two float parameters.
		WarGetTargetManager.NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, false, "SetRange", "System.Void", new string[]
		{
			"System.Single",
			"System.Single"
		});
		// SetAutoLock is matched by four parameters in this exact order: bool, float, string, int.
		WarGetTargetManager.NativeMethodInfoPtr_SetAutoLock_Public_Void_Boolean_Single_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, false, "SetAutoLock", "System.Void", new string[]
		{
			"System.Boolean",
			"System.Single",
			"System.String",
			"System.Int32"
		});
		// Generic return types are written in the runtime's backtick form, here a two-argument
		// Dictionary of int to int.
		WarGetTargetManager.NativeMethodInfoPtr_GetRangeMonster_Public_Dictionary_2_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, false, "GetRangeMonster", "System.Collections.Generic.Dictionary`2<System.Int32,System.Int32>", new string[]
		{
			"System.Single",
			"System.Single"
		});
		// The trailing & marks the Vector3 parameter as passed by reference.
		WarGetTargetManager.NativeMethodInfoPtr_LockMonster_Public_Boolean_Int32_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, false, "LockMonster", "System.Boolean", new string[]
		{
			"System.Int32",
			"System.Int32",
			"UnityEngine.Vector3&"
		});
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the Instance getter.
	/// </summary>
	public static unsafe WarGetTargetManager m_instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized field value into the local; zero becomes null below.
			IL2CPP.il2cpp_field_static_get_value(WarGetTargetManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			WarGetTargetManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WarGetTargetManager(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(WarGetTargetManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the float straight from native memory at object pointer plus field offset, without
	/// running any native getter.
	/// </summary>
	public unsafe float m_SearchAngle
	{
		get
		{
			// Example: an object at 0x1000 with a field offset of 0x10 reads the float at 0x1010;
			// the offset is queried on every access.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_m_SearchAngle);
			return *(float*)(void*)ptr;
		}
		// Writes the raw float in place; no native setter logic runs, so nothing else reacts to
		// the change.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_m_SearchAngle)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as m_SearchAngle, using the m_SearchDistance offset.
	/// </summary>
	public unsafe float m_SearchDistance
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_m_SearchDistance);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_m_SearchDistance)) = value;
		}
	}

	/// <summary>
	/// List here is the Il2CppSystem type from the using directive, a wrapper over the native list
	/// rather than a System list.
	/// </summary>
	public unsafe List<int> skillIds
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_skillIds);
			// The field slot holds an object pointer, which is dereferenced to get the list
			// itself.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr);
			}
			return result;
		}
		// Stores the pointer of the passed list itself, so native code and the caller share that
		// one list.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_skillIds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same field-pointer pattern as skillIds, yielding an Il2CppSystem dictionary from int keys to
	/// float values.
	/// </summary>
	public unsafe Dictionary<int, float> atkDisDict
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_atkDisDict);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Dictionary<int, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, float>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_atkDisDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the native string pointer from the field and converts it to a managed string on each
	/// read.
	/// </summary>
	public unsafe string m_LockPart
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_m_LockPart);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		// Setter allocates a new native string from the managed value and stores its pointer in
		// the field.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarGetTargetManager.NativeFieldInfoPtr_m_LockPart)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Field handles, each assigned once in the static constructor and read by the matching
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_SearchAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_SearchDistance;

	private static readonly IntPtr NativeFieldInfoPtr_skillIds;

	private static readonly IntPtr NativeFieldInfoPtr_atkDisDict;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockPart;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke; each one fixes which native method a call
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WarGetTargetManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SearchAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SearchDistance_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockPart_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAutoLock_Public_Void_Boolean_Single_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRangeMonster_Public_Dictionary_2_Int32_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockMonster_Public_Boolean_Int32_Int32_byref_Vector3_0;

	/// <summary>
	/// Wraps a native type nested inside WarGetTargetManager that holds one shared instance and two
	/// cached Comparison&lt;RecodMonsterAngle&gt; delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WarGetTargetManager/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the nested type and then runs its native parameterless
		/// constructor on it.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native comparison bound in the static constructor to the method whose name
		/// references GetRangeMonster, returning its int result.
		/// </summary>
		public unsafe int Method_Internal_Int32_RecodMonsterAngle_RecodMonsterAngle_0(RecodMonsterAngle cmp1, RecodMonsterAngle cmp2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go to the native call as an array of object pointers in parameter order:
			// cmp1 first, then cmp2.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeMethodInfoPtr_Method_Internal_Int32_RecodMonsterAngle_RecodMonsterAngle_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed and is unboxed before return, following the usual
			// comparison sign convention.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same calling pattern, bound to the native method whose name references LockMonster.
		/// </summary>
		public unsafe int Method_Internal_Int32_RecodMonsterAngle_RecodMonsterAngle_1(RecodMonsterAngle cmp1, RecodMonsterAngle cmp2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeMethodInfoPtr_Method_Internal_Int32_RecodMonsterAngle_RecodMonsterAngle_1, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Needs the outer class pointer to find the nested type, then runs the nested type's
		/// native class initializer before resolving its members.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique()
		{
			Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarGetTargetManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr);
			// Handles for the shared instance field and both cached delegate fields are resolved
			// by their native names.
			WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr, "<>9");
			WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecodMonsterAngle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr, "<>9__17_0");
			WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecodMonsterAngle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr, "<>9__18_0");
			WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Parameter type names come from RenderTypeName so they match the name format the
			// native signature lookup expects.
			WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeMethodInfoPtr_Method_Internal_Int32_RecodMonsterAngle_RecodMonsterAngle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr, false, "<GetRangeMonster>b__17_0", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<RecodMonsterAngle>(false),
				IL2CPP.RenderTypeName<RecodMonsterAngle>(false)
			});
			WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeMethodInfoPtr_Method_Internal_Int32_RecodMonsterAngle_RecodMonsterAngle_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr, false, "<LockMonster>b__18_0", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<RecodMonsterAngle>(false),
				IL2CPP.RenderTypeName<RecodMonsterAngle>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running its native
		/// constructor.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for the nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Shared instance of the nested type held in a native static field; a zero pointer reads
		/// as null.
		/// </summary>
		public static unsafe WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the shared instance field.
				IL2CPP.il2cpp_field_static_set_value(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First cached comparison delegate read from its static field; a zero value gives null,
		/// otherwise a fresh wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<RecodMonsterAngle> field_Public_Static_Comparison_1_RecodMonsterAngle_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecodMonsterAngle_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<RecodMonsterAngle> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<RecodMonsterAngle>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecodMonsterAngle_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached comparison delegate, read and written the same way through its own field
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<RecodMonsterAngle> field_Public_Static_Comparison_1_RecodMonsterAngle_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecodMonsterAngle_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<RecodMonsterAngle> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<RecodMonsterAngle>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WarGetTargetManager.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecodMonsterAngle_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested class's static fields, assigned once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecodMonsterAngle_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecodMonsterAngle_1;

		/// <summary>
		/// Handles for the nested class's constructor and two comparison methods, assigned once by
		/// its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RecodMonsterAngle_RecodMonsterAngle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RecodMonsterAngle_RecodMonsterAngle_1;
	}
}
