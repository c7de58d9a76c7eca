/*
 * Gives managed code access to a static input class that lives in the IL2CPP runtime. The static
 * constructor finds the native class in Assembly-CSharp-firstpass.dll, initializes it and caches
 * its field and method handles, and native calls then go through those handles with
 * il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the target because there is no
 * instance to call on, while the parameterless constructor allocates a native object and runs its
 * .ctor on it. After each call the exception slot is checked so a native exception becomes a
 * managed one. The Instance property reads and writes a static native field holding an FPSInput
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FPSInputInstance : Il2CppSystem.Object
{
	public unsafe static bool MouseCursorForced
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// If the native getter throws, zero receives the exception pointer. Otherwise the
			// result is a boxed bool, so it is unboxed and read through a bool pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FPSInputInstance.NativeMethodInfoPtr_get_MouseCursorForced_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static bool LockCursor
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Follows the same call, check and unbox sequence as MouseCursorForced, using this
			// property's own cached getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FPSInputInstance.NativeMethodInfoPtr_get_LockCursor_Public_Static_get_Boolean_1, IntPtr.Zero, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		set
		{
			// The runtime expects an array of argument pointers. Its one slot holds the address of
			// the local value, which stays valid because the call finishes before the setter
			// returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&value);
			IntPtr exc = default(IntPtr);
			// The setter returns void, so the result pointer is discarded and only the exception
			// slot matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockCursor_Public_Static_set_Void_Boolean_1, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe static void SwitchLockCursor()
	{
		IntPtr zero = IntPtr.Zero;
		// The native method returns void, so intPtr carries no usable value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FPSInputInstance.NativeMethodInfoPtr_SwitchLockCursor_Public_Static_Void_0, IntPtr.Zero, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe static bool GetJumpState()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FPSInputInstance.NativeMethodInfoPtr_GetJumpState_Public_Static_Boolean_0, IntPtr.Zero, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The IntPtr constructor first wraps a freshly allocated native object. The native .ctor then
	/// runs on this.Pointer; without that second step the object would exist but stay
	/// unconstructed.
	/// </summary>
	public unsafe FPSInputInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FPSInputInstance.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// C# runs this before any static member or constructor is used, so every cached handle is set
	/// before a call needs it.
	/// </summary>
	static FPSInputInstance()
	{
		Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FPSInputInstance");
		// Runs the native class initializer so the static Instance field can be read or written
		// afterwards.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr);
		FPSInputInstance.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, "Instance");
		// Lookups match on name, return type name and parameter type names. A getter is resolved
		// with an empty parameter list, and a setter with a single bool parameter.
		FPSInputInstance.NativeMethodInfoPtr_get_MouseCursorForced_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, false, "get_MouseCursorForced", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		FPSInputInstance.NativeMethodInfoPtr_set_MouseCursorForced_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, false, "set_MouseCursorForced", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		FPSInputInstance.NativeMethodInfoPtr_get_LockCursor_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, false, "get_LockCursor", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		FPSInputInstance.NativeMethodInfoPtr_set_LockCursor_Public_Static_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, false, "set_LockCursor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		FPSInputInstance.NativeMethodInfoPtr_SwitchLockCursor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, false, "SwitchLockCursor", "System.Void", new string[0]);
		FPSInputInstance.NativeMethodInfoPtr_GetJumpState_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, false, "GetJumpState", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		FPSInputInstance.NativeMethodInfoPtr_UpdateOPMode_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, false, "UpdateOPMode", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		// The native constructor is found under the name .ctor with no parameters and a void
		// return.
		FPSInputInstance.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. Both the Instance
	/// getter and the allocating constructor rely on it.
	/// </summary>
	public FPSInputInstance(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPSInputInstance>.NativeClassPtr));
		}
	}

	public unsafe static FPSInput Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(FPSInputInstance.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			FPSInput result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of wrapping a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read of a non-zero pointer.
				result = new FPSInput(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(FPSInputInstance.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and then read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseCursorForced_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MouseCursorForced_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockCursor_Public_Static_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockCursor_Public_Static_set_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchLockCursor_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJumpState_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOPMode_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
