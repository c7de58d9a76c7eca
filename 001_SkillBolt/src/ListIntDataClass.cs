/*
 * Managed wrapper around a native ListIntDataClass object that holds a native List of int in its
 * Data field. It also has three pool hooks: destroy, recycle and spawn. The static constructor
 * resolves the class, the field and four methods. Constructing a new instance allocates a native
 * object and runs its native constructor. Data is read and written at the field's offset inside
 * the object. Each pool hook is resolved against the object's runtime class before it is invoked.
 */
using System;

public class ListIntDataClass : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ListIntDataClass(IntPtr intPtr) : base(intPtr)
	{
	}

	static ListIntDataClass()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListIntDataClass");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr);
		ListIntDataClass.NativeFieldInfoPtr_Data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr, "Data");
		// The native instance constructor is matched under the name .ctor with a void return and
		// no parameters.
		ListIntDataClass.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		ListIntDataClass.NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr, false, "OnDestroyInPool", "System.Void", new string[0]);
		ListIntDataClass.NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr, false, "OnRecycleToPool", "System.Void", new string[0]);
		ListIntDataClass.NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr, false, "OnSpawnFromPool", "System.Void", new string[0]);
	}

	/// <summary>
	/// The native object is allocated first, then wrapped through the pointer constructor. The body
	/// then runs the native .ctor on it, so the object is initialized before the caller gets it.
	/// </summary>
	public unsafe ListIntDataClass() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListIntDataClass.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ListIntDataClass>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Data
	{
		get
		{
			// The field address is the object's native pointer plus the field's byte offset, and
			// the IntPtr stored there is read. A zero pointer gives null. Otherwise a new List
			// wrapper is returned on every read.
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListIntDataClass.NativeFieldInfoPtr_Data));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListIntDataClass.NativeFieldInfoPtr_Data)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void OnDestroyInPool()
	{
		// The result of this call is discarded. The same conversion is done again as the instance
		// argument of the invoke.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is looked up against this object's own class, so an override in a derived
		// native class is the one that runs. The pointer of this object is passed as the instance,
		// there are no arguments, and any native exception is rethrown next.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ListIntDataClass.NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnRecycleToPool()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Virtual lookup and invoke, done the same way as OnDestroyInPool.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ListIntDataClass.NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnSpawnFromPool()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Virtual lookup and invoke, done the same way as the other two pool hooks.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ListIntDataClass.NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the Data field, used only to get its byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_2;
}
