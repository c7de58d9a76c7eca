/*
 * Exposes three pool lifecycle callbacks of a native IL2CPP class to managed code: spawn, recycle
 * and destroy. The static constructor resolves the native class in Assembly-CSharp.dll and one
 * method handle per callback, and this must happen before any call. Each wrapper method then
 * resolves the override on the object's actual runtime class and invokes it with no arguments.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions, so
 * callers see failures as ordinary exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ClassPoolInterface : Il2CppObjectBase
{
	public unsafe void OnSpawnFromPool()
	{
		// The result is discarded; the call only makes a wrapper that holds no native object fail
		// here rather than inside the runtime invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is looked up as a virtual method on the instance instead of being invoked
		// directly, so the subclass override runs. The null argument buffer matches the
		// zero-parameter signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassPoolInterface.NativeMethodInfoPtr_OnSpawnFromPool_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// intPtr stays zero unless the native call threw, so this line rethrows only on failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnRecycleToPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassPoolInterface.NativeMethodInfoPtr_OnRecycleToPool_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDestroyInPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassPoolInterface.NativeMethodInfoPtr_OnDestroyInPool_Public_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ClassPoolInterface()
	{
		Il2CppClassPointerStore<ClassPoolInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClassPoolInterface");
		// Methods are matched by name, return type name and parameter type list; the empty array
		// selects the parameterless overload.
		ClassPoolInterface.NativeMethodInfoPtr_OnSpawnFromPool_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolInterface>.NativeClassPtr, false, "OnSpawnFromPool", "System.Void", new string[0]);
		ClassPoolInterface.NativeMethodInfoPtr_OnRecycleToPool_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolInterface>.NativeClassPtr, false, "OnRecycleToPool", "System.Void", new string[0]);
		ClassPoolInterface.NativeMethodInfoPtr_OnDestroyInPool_Public_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolInterface>.NativeClassPtr, false, "OnDestroyInPool", "System.Void", new string[0]);
	}

	public ClassPoolInterface(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassPoolInterface>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handle set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnFromPool_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecycleToPool_Public_Abstract_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyInPool_Public_Abstract_Virtual_New_Void_2;
}
