/*
 * Wraps a native AkSoundPathInfo object that lives in the IL2CPP runtime, so managed code can read
 * and set its sound-path data. Each member forwards to a native method through
 * il2cpp_runtime_invoke, using method-info pointers that the static constructor looks up once by
 * name and signature. C# runs that static constructor before any member is first used, so the
 * pointers are always filled before use. Getters that return objects wrap the native pointer in a
 * new AkVector proxy, and getters that return values unbox the boxed result. swigCPtr and
 * swigCMemOwn skip method calls and read or write the native field memory directly at the offset
 * the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

#pragma warning disable CS0109

public class AkSoundPathInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Static call, so the instance argument is IntPtr.Zero and obj goes in the single argument
	/// slot. It uses Il2CppObjectBaseToPtr instead of the NotNull variant that the instance members
	/// use. The native method returns a boxed IntPtr, which is unboxed and then read.
	/// </summary>
	public static unsafe nint getCPtr(AkSoundPathInfo obj)
	{
		nint exception = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// argument, the slot holds the object pointer itself, so one stack slot is enough.
		nint* ptr = stackalloc nint[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundPathInfo.NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_AkSoundPathInfo_0, IntPtr.Zero, (void**)ptr, ref exception);
		// If the native method threw, exception is non-zero, and this rethrows it on the managed
		// side before the result is unboxed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The virtual method is resolved against the object's actual runtime class, so an override in
	/// a native subclass runs instead of the base Finalize.
	/// </summary>
	public unsafe void Finalize()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// The native method takes no parameters, so a null argument array is passed.
		nint* ptr = null;
		nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AkSoundPathInfo.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses `new` to hide the base Dispose, and dispatches virtually the same way as Finalize.
	/// </summary>
	public new unsafe void Dispose()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* ptr = null;
		nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AkSoundPathInfo.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The setter passes the AkVector's native pointer as the one argument, and the getter builds a
	/// proxy from the returned pointer.
	/// </summary>
	public unsafe AkVector imageSource
	{
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundPathInfo.NativeMethodInfoPtr_set_imageSource_Public_set_Void_AkVector_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* ptr = null;
			nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundPathInfo.NativeMethodInfoPtr_get_imageSource_Public_get_AkVector_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null instead of a proxy over address zero. Each read creates
			// a fresh AkVector wrapper, so two reads are never the same managed reference even if
			// they point to the same native object.
			return (intPtr != IntPtr.Zero) ? new AkVector(intPtr) : null;
		}
	}

	/// <summary>
	/// Only a getter is exposed here, even though the static constructor also resolves
	/// set_numReflections. The uint comes back boxed and is unboxed before it is read.
	/// </summary>
	public unsafe uint numReflections
	{
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* ptr = null;
			nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundPathInfo.NativeMethodInfoPtr_get_numReflections_Public_get_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern as imageSource, but it uses the method pointers with the _1 suffix that were
	/// resolved for set_occlusionPoint and get_occlusionPoint.
	/// </summary>
	public unsafe AkVector occlusionPoint
	{
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundPathInfo.NativeMethodInfoPtr_set_occlusionPoint_Public_set_Void_AkVector_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* ptr = null;
			nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundPathInfo.NativeMethodInfoPtr_get_occlusionPoint_Public_get_AkVector_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new AkVector(intPtr) : null;
		}
	}

	/// <summary>
	/// Read-only here as well. The boxed native bool is unboxed and read through a bool pointer.
	/// </summary>
	public unsafe bool isOccluded
	{
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* ptr = null;
			nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundPathInfo.NativeMethodInfoPtr_get_isOccluded_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// First allocates an uninitialized native instance of the class and binds this proxy to it
	/// through the IntPtr constructor. Then it runs the native parameterless .ctor on that
	/// instance. The allocation must come first, because the .ctor invoke needs the pointer that
	/// the chained constructor stored.
	/// </summary>
	public unsafe AkSoundPathInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* ptr = null;
		nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundPathInfo.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the native class in Assembly-CSharp-firstpass.dll under an empty namespace, and runs
	/// its class initializer before looking up any field or method. After that, each lookup matches
	/// by member name, return type name and the ordered list of parameter type names.
	/// </summary>
	static AkSoundPathInfo()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkSoundPathInfo");
		// Runs the native type's static initialization, so native static state is ready before any
		// proxy member calls into it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr);
		AkSoundPathInfo.NativeFieldInfoPtr_swigCPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, "swigCPtr");
		AkSoundPathInfo.NativeFieldInfoPtr_swigCMemOwn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, "swigCMemOwn");
		// The two native .ctor overloads share a name and are told apart only by their parameter
		// lists: this one takes (IntPtr, bool), while the one resolved last takes none.
		AkSoundPathInfo.NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
		});
		// The lookup is keyed on getCPtr with an AkSoundPathInfo parameter and an IntPtr return,
		// matching the static wrapper above.
		AkSoundPathInfo.NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_AkSoundPathInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "getCPtr", UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<AkSoundPathInfo>(false)
		});
		AkSoundPathInfo.NativeMethodInfoPtr_setCPtr_Internal_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "setCPtr", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// An empty parameter array selects the no-argument overload. Dispose below is resolved the
		// same way.
		AkSoundPathInfo.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
		AkSoundPathInfo.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
		AkSoundPathInfo.NativeMethodInfoPtr_set_imageSource_Public_set_Void_AkVector_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "set_imageSource", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<AkVector>(false)
		});
		AkSoundPathInfo.NativeMethodInfoPtr_get_imageSource_Public_get_AkVector_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "get_imageSource", UnhollowerBaseLib.IL2CPP.RenderTypeName<AkVector>(false), new string[0]);
		AkSoundPathInfo.NativeMethodInfoPtr_set_numReflections_Public_set_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "set_numReflections", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false)
		});
		AkSoundPathInfo.NativeMethodInfoPtr_get_numReflections_Public_get_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "get_numReflections", UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false), new string[0]);
		AkSoundPathInfo.NativeMethodInfoPtr_set_occlusionPoint_Public_set_Void_AkVector_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "set_occlusionPoint", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<AkVector>(false)
		});
		AkSoundPathInfo.NativeMethodInfoPtr_get_occlusionPoint_Public_get_AkVector_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "get_occlusionPoint", UnhollowerBaseLib.IL2CPP.RenderTypeName<AkVector>(false), new string[0]);
		AkSoundPathInfo.NativeMethodInfoPtr_set_isOccluded_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "set_isOccluded", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
		});
		AkSoundPathInfo.NativeMethodInfoPtr_get_isOccluded_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, "get_isOccluded", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// This is the parameterless native constructor that the public managed constructor invokes
		// after allocating.
		AkSoundPathInfo.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running any native constructor. The
	/// getters use this path to wrap returned pointers, and the public constructor uses it to wrap
	/// a newly allocated one.
	/// </summary>
	public AkSoundPathInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored native class pointer into a runtime Type object through its type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AkSoundPathInfo>.NativeClassPtr));
		}
	}

	public unsafe new IntPtr swigCPtr
	{
		get
		{
			// The field address is the object's native base plus the field offset the runtime
			// reports. For example, an offset of 16 reads the pointer-sized value 16 bytes past
			// the object start. No native method runs, so no exception check is needed.
			IntPtr result = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AkSoundPathInfo.NativeFieldInfoPtr_swigCPtr))));
			return result;
		}
		// Writes straight into native memory at the same computed address, with no validation of
		// the value.
		set
		{
			*(IntPtr*)((void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AkSoundPathInfo.NativeFieldInfoPtr_swigCPtr)))) = value;
		}
	}

	/// <summary>
	/// Same direct field access as swigCPtr, but it reads and writes a single bool at its own
	/// runtime-reported offset.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			bool result = *(bool*)((void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AkSoundPathInfo.NativeFieldInfoPtr_swigCMemOwn))));
			return result;
		}
		set
		{
			*(bool*)((void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AkSoundPathInfo.NativeFieldInfoPtr_swigCMemOwn)))) = value;
		}
	}

	/// <summary>
	/// Holds the field handle used by swigCPtr to get the field offset. It is assigned once, in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Holds the field handle for swigCMemOwn, resolved alongside swigCPtr.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// The method-info pointers below each identify one native method, and the trailing number
	/// separates entries whose names would otherwise be the same. Some of them, such as this one
	/// and setCPtr, are resolved in the static constructor but no member shown here invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_AkSoundPathInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_setCPtr_Internal_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_imageSource_Public_set_Void_AkVector_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imageSource_Public_get_AkVector_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_numReflections_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_numReflections_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_occlusionPoint_Public_set_Void_AkVector_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_occlusionPoint_Public_get_AkVector_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_isOccluded_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isOccluded_Public_get_Boolean_0;

	/// <summary>
	/// This is the parameterless native .ctor handle, used only by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
