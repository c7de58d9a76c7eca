/*
 * Lets managed code reach a native UTF8Marshaler object and its static instance_ field. The static
 * constructor looks up the native class, runs its static initialization, and resolves the field
 * and method handles once. Each wrapper then packs its arguments into a stack array and invokes
 * through the native runtime. It turns a reported native exception into a managed one, then
 * unboxes or wraps the result. Instance methods dispatch virtually against the object's runtime
 * class, while the static GetInstance passes no instance. The parameterless constructor allocates
 * the native object before running its native constructor.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UTF8Marshaler : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read wraps whatever pointer the native static field currently holds, or returns null
	/// when that pointer is zero. Two reads therefore give distinct wrappers around one native
	/// object.
	/// </summary>
	public unsafe static UTF8Marshaler instance_
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance_, (void*)(&obj));
			IntPtr intPtr = obj;
			return (intPtr != IntPtr.Zero) ? new UTF8Marshaler(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance_, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are set only in the static constructor, which runs before any
	/// member here is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance_;

	private static readonly IntPtr NativeMethodInfoPtr_MarshalManagedToNative_Public_Virtual_Final_New_IntPtr_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarshalNativeToManaged_Public_Virtual_Final_New_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpNativeData_Public_Virtual_Final_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpManagedData_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNativeDataSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ICustomMarshaler_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarshalNativeToString_Public_Static_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe IntPtr MarshalManagedToNative(Il2CppSystem.Object obj)
	{
		// The result is discarded: this call only checks that the wrapper is bound to a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The runtime returns the IntPtr result boxed as a native object. If the native method
		// throws, exc is set instead of unwinding.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MarshalManagedToNative_Public_Virtual_Final_New_IntPtr_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxing happens after the exception check, so a throwing call never reaches this
		// read.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	public unsafe void CleanUpManagedData(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Uses the same virtual dispatch as MarshalManagedToNative, but drops the void return.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanUpManagedData_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int GetNativeDataSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		// A null argument array fits the parameterless native signature.
		void** args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativeDataSize_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The size comes back boxed, like any value-type return, and is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	public unsafe static ICustomMarshaler GetInstance(string cookie)
	{
		IntPtr exc = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(cookie);
		// A static method needs no instance or virtual lookup, so the handle is invoked directly
		// with a zero instance pointer. The cookie is first converted to a native string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ICustomMarshaler_String_0, (IntPtr)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result becomes null. Otherwise the pointer is wrapped as ICustomMarshaler, not as
		// UTF8Marshaler.
		return (intPtr != IntPtr.Zero) ? new ICustomMarshaler(value) : null;
	}

	public unsafe UTF8Marshaler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr))
	{
		// Here the native object exists but its constructor has not run yet, so the parameterless
		// native .ctor is invoked on it before the wrapper is returned.
		IntPtr exc = (IntPtr)0;
		void** args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UTF8Marshaler()
	{
		Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UTF8Marshaler");
		// Runs the native class's static initialization so the static field is set up before the
		// instance_ getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr);
		// The field lookup matches by name only, while the method lookups below also match return
		// type and parameter type names.
		NativeFieldInfoPtr_instance_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, "instance_");
		NativeMethodInfoPtr_MarshalManagedToNative_Public_Virtual_Final_New_IntPtr_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, false, "MarshalManagedToNative", IL2CPP.RenderTypeName<IntPtr>(false), new string[1]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		NativeMethodInfoPtr_MarshalNativeToManaged_Public_Virtual_Final_New_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, false, "MarshalNativeToManaged", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_CleanUpNativeData_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, false, "CleanUpNativeData", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_CleanUpManagedData_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, false, "CleanUpManagedData", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		NativeMethodInfoPtr_GetNativeDataSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, false, "GetNativeDataSize", IL2CPP.RenderTypeName<int>(false), new string[0]);
		NativeMethodInfoPtr_GetInstance_Public_Static_ICustomMarshaler_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<ICustomMarshaler>(false), new string[1]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_MarshalNativeToString_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, false, "MarshalNativeToString", IL2CPP.RenderTypeName<string>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. The parameterless constructor routes through
	/// here after allocating.
	/// </summary>
	public UTF8Marshaler(IntPtr pointer)
		: base(pointer)
	{
	}
}
