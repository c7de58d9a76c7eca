/*
 * Wraps a native static registry of named class pools so managed code can create, look up and
 * destroy pools and draw objects from them. Every static wrapper follows one pattern. It packs
 * each argument's native pointer into a stack buffer in parameter order, calls
 * il2cpp_runtime_invoke with a zero instance pointer and rethrows any captured native exception.
 * It then wraps a non-zero result pointer or returns null. The static constructor must resolve the
 * class, run its native class initialiser and fetch every method and field handle before any
 * wrapper is used. The pools property reads and writes the native static dictionary directly
 * rather than going through a native method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ClassPoolManager : Il2CppSystem.Object
{
	public unsafe static void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target method is static; it takes no
		// arguments, so the argument buffer is null.
		IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_Destroy_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void OnEnterWar(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param);
		IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_OnEnterWar_Private_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void OnExitWar(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param);
		IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_OnExitWar_Private_Static_Void_ArrayOf_Object_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static ClassPool CreateClassPool(string poolName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(poolName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ClassPool classPool;
		// A zero result means the native method returned null. Otherwise a fresh wrapper is built
		// around the pointer, so two calls for the same pool give distinct wrapper objects over
		// one native object.
		if (intPtr2 == IntPtr.Zero)
		{
			classPool = null;
		}
		else
		{
			classPool = new ClassPool(intPtr2);
		}
		return classPool;
	}

	public unsafe static ClassPool CreateClassPool(string poolName, string poolGroupName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(poolName);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(poolGroupName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ClassPool classPool;
		if (intPtr2 == IntPtr.Zero)
		{
			classPool = null;
		}
		else
		{
			classPool = new ClassPool(intPtr2);
		}
		return classPool;
	}

	public unsafe static ClassPool GetClassPool(string poolName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(poolName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_GetClassPool_Public_Static_ClassPool_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ClassPool classPool;
		if (intPtr2 == IntPtr.Zero)
		{
			classPool = null;
		}
		else
		{
			classPool = new ClassPool(intPtr2);
		}
		return classPool;
	}

	public unsafe static void DestroyPool(string poolName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(poolName);
		IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_DestroyPool_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved through its own handle, separate from the string overload, because the lookup tells
	/// overloads apart by parameter type name: ClassPool here rather than System.String.
	/// </summary>
	public unsafe static void DestroyPool(ClassPool pool)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pool);
		IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_DestroyPool_Public_Static_Void_ClassPool_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void DestroyPoolsByGroupName(string groupName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_DestroyPoolsByGroupName_Public_Static_Void_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static bool RecycleClass(ClassPoolInterface ob, string name)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ob);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_RecycleClass_Public_Static_Boolean_ClassPoolInterface_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result arrives boxed; unboxing gives a pointer to the raw value, which is read
		// directly as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe static ClassPoolInterface SpawnClass(string name)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_SpawnClass_Public_Static_ClassPoolInterface_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ClassPoolInterface classPoolInterface;
		if (intPtr2 == IntPtr.Zero)
		{
			classPoolInterface = null;
		}
		else
		{
			// The result is wrapped as the base ClassPoolInterface type whatever the native
			// object's real class is. Calls on it still reach the real overrides, because each
			// ClassPoolInterface callback resolves its virtual method at call time.
			classPoolInterface = new ClassPoolInterface(intPtr2);
		}
		return classPoolInterface;
	}

	/// <summary>
	/// The chained constructor first allocates a zeroed native object of this class, then the body
	/// runs the native parameterless .ctor on it; without that second step the native fields would
	/// keep their zeroed defaults.
	/// </summary>
	public unsafe ClassPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClassPoolManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ClassPoolManager()
	{
		Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClassPoolManager");
		// Forcing the native class initialiser here makes the native static constructor run before
		// the pools getter first reads the static field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr);
		// Field handles are found by name only, with no type check.
		ClassPoolManager.NativeFieldInfoPtr_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, "pools");
		ClassPoolManager.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		ClassPoolManager.NativeMethodInfoPtr_Destroy_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		ClassPoolManager.NativeMethodInfoPtr_OnEnterWar_Private_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "OnEnterWar", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_OnExitWar_Private_Static_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "OnExitWar", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		// Return and parameter types are compared by rendered type name, so these lookups rely on
		// the ClassPool and ClassPoolInterface wrappers naming the same native types.
		ClassPoolManager.NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "CreateClassPool", IL2CPP.RenderTypeName<ClassPool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "CreateClassPool", IL2CPP.RenderTypeName<ClassPool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "CreateClassPool", IL2CPP.RenderTypeName<ClassPool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "CreateClassPool", IL2CPP.RenderTypeName<ClassPool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_GetClassPool_Public_Static_ClassPool_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "GetClassPool", IL2CPP.RenderTypeName<ClassPool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_DestroyPool_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "DestroyPool", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_DestroyPool_Public_Static_Void_ClassPool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "DestroyPool", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ClassPool>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_DestroyPoolsByGroupName_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "DestroyPoolsByGroupName", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_RecycleClass_Public_Static_Boolean_ClassPoolInterface_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "RecycleClass", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<ClassPoolInterface>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		ClassPoolManager.NativeMethodInfoPtr_SpawnClass_Public_Static_ClassPoolInterface_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, "SpawnClass", IL2CPP.RenderTypeName<ClassPoolInterface>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		// The instance constructor is found under the runtime name .ctor with no parameters and is
		// used by the parameterless managed constructor.
		ClassPoolManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the wrappers above
	/// use it when a native call hands back a pointer.
	/// </summary>
	public ClassPoolManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassPoolManager>.NativeClassPtr));
		}
	}

	public unsafe static Dictionary<string, ClassPool> pools
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a reference, so the value copied out is the dictionary's
			// native pointer itself.
			IL2CPP.il2cpp_field_static_get_value(ClassPoolManager.NativeFieldInfoPtr_pools, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<string, ClassPool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a new managed wrapper over the same native dictionary, so
				// changes made through one wrapper are visible through all of them.
				result = new Dictionary<string, ClassPool>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores value's native pointer in the static field; a null value stores a zero
			// pointer, which the getter then returns as null.
			IL2CPP.il2cpp_field_static_set_value(ClassPoolManager.NativeFieldInfoPtr_pools, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field handle for the native static pools dictionary, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pools;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterWar_Private_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitWar_Private_Static_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClassPool_Public_Static_ClassPool_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClassPool_Public_Static_ClassPool_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPool_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPool_Public_Static_Void_ClassPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPoolsByGroupName_Public_Static_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_RecycleClass_Public_Static_Boolean_ClassPoolInterface_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnClass_Public_Static_ClassPoolInterface_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
