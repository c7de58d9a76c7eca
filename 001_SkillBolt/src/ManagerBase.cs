/*
 * Binds managed code to a native IL2CPP class named ManagerBase, so callers can create it, reach
 * its static instance and drive its lifecycle and update hooks. The static constructor runs first
 * and resolves the class pointer, two field handles and the method handles by name and signature.
 * Every wrapper method then calls il2cpp_runtime_invoke with one of those handles and turns any
 * native exception into a managed one. Instance methods look up the override on the object's
 * runtime class, so a native subclass's version is the one that runs. The instance and LifeCycle
 * properties read and write native field storage directly instead of calling methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ManagerBase : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native generic static Instance closed over T. The target is IntPtr.Zero because
	/// the method is static, and no arguments are passed. The closed method pointer comes from the
	/// nested store class, built once per T on first use, and the returned native pointer is
	/// wrapped as T.
	/// </summary>
	public unsafe static T Instance<T>() where T : ManagerBase, new()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ManagerBase.MethodInfoStoreGeneric_Instance_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
	}

	public unsafe void Init()
	{
		// The checked conversion runs first, so a wrapper with no native object is rejected before
		// the unchecked pointer is used for the virtual-method lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		// il2cpp_object_get_virtual_method maps the base Init handle to the slot on the object's
		// actual class, so an override in a native subclass is invoked. Invoking the base handle
		// directly would skip that override.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception;
		// without this the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBase.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// GlobalUpdate and the five update methods after it follow the same steps as Init: a virtual
	/// lookup on the runtime class, no arguments, and no result.
	/// </summary>
	public unsafe void GlobalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBase.NativeMethodInfoPtr_GlobalUpdate_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void GlobalFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBase.NativeMethodInfoPtr_GlobalFixedUpdate_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void GlobalLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBase.NativeMethodInfoPtr_GlobalLateUpdate_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void WarUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBase.NativeMethodInfoPtr_WarUpdate_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void WarFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBase.NativeMethodInfoPtr_WarFixedUpdate_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void WarLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBase.NativeMethodInfoPtr_WarLateUpdate_Public_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless .ctor, because the allocation
	/// alone leaves the object unconstructed.
	/// </summary>
	public unsafe ManagerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ManagerBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before any field or method
	/// lookup, since each lookup searches that class. Methods are matched by name, return type name
	/// and parameter type names, so a change to a native signature means changing the matching
	/// strings here.
	/// </summary>
	static ManagerBase()
	{
		Il2CppClassPointerStore<ManagerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManagerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr);
		ManagerBase.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, "instance");
		ManagerBase.NativeFieldInfoPtr_LifeCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, "LifeCycle");
		// The true flag marks Instance as generic. This handle is the open definition and is
		// invoked only after the nested store class closes it over a concrete T.
		ManagerBase.NativeMethodInfoPtr_Instance_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, true, "Instance", "T", new string[0]);
		ManagerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		ManagerBase.NativeMethodInfoPtr_SetManagerLife_Public_Virtual_New_Void_ManagerLifeCycle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "SetManagerLife", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ManagerLifeCycle>(false)
		});
		ManagerBase.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		ManagerBase.NativeMethodInfoPtr_GlobalUpdate_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "GlobalUpdate", "System.Void", new string[0]);
		ManagerBase.NativeMethodInfoPtr_GlobalFixedUpdate_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "GlobalFixedUpdate", "System.Void", new string[0]);
		ManagerBase.NativeMethodInfoPtr_GlobalLateUpdate_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "GlobalLateUpdate", "System.Void", new string[0]);
		ManagerBase.NativeMethodInfoPtr_WarUpdate_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "WarUpdate", "System.Void", new string[0]);
		ManagerBase.NativeMethodInfoPtr_WarFixedUpdate_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "WarFixedUpdate", "System.Void", new string[0]);
		ManagerBase.NativeMethodInfoPtr_WarLateUpdate_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, "WarLateUpdate", "System.Void", new string[0]);
		ManagerBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the instance getter and the
	/// allocating constructor both go through it.
	/// </summary>
	public ManagerBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagerBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copies the native static field's pointer into a local. A zero pointer yields null. Otherwise
	/// each read creates a new ManagerBase wrapper, typed as the base class even when the native
	/// object is a subclass, so two reads return different wrapper objects for the same native
	/// object.
	/// </summary>
	public unsafe static ManagerBase instance
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ManagerBase.NativeFieldInfoPtr_instance, (void*)(&fieldValue));
			IntPtr objectPtr = fieldValue;
			ManagerBase result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ManagerBase(objectPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ManagerBase.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the field in place: the object pointer plus the field offset reported by the
	/// runtime gives its address, so ManagerLifeCycle must match the native field's size and
	/// layout. For example, with an offset of 16 the value is read from and written to 16 bytes
	/// past the object's start.
	/// </summary>
	public unsafe ManagerLifeCycle LifeCycle
	{
		get
		{
			return *(ManagerLifeCycle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerBase.NativeFieldInfoPtr_LifeCycle));
		}
		set
		{
			*(ManagerLifeCycle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerBase.NativeFieldInfoPtr_LifeCycle)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_LifeCycle;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetManagerLife_Public_Virtual_New_Void_ManagerLifeCycle_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalUpdate_Public_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalFixedUpdate_Public_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalLateUpdate_Public_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_WarUpdate_Public_Virtual_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_WarFixedUpdate_Public_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_WarLateUpdate_Public_Virtual_New_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Holds one closed method pointer per type argument T. Its initializer wraps the open Instance
	/// handle as a reflection MethodInfo, closes it with MakeGenericMethod over T's native type,
	/// and converts the result back to a native method pointer. The initializer runs once per T, so
	/// later calls to Instance&lt;T&gt; skip reflection. T's native class pointer must already be
	/// stored in Il2CppClassPointerStore&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Instance_Public_Static_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ManagerBase.NativeMethodInfoPtr_Instance_Public_Static_T_0, Il2CppClassPointerStore<ManagerBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
