/*
 * Exposes a native IL2CPP class of a Unity component to managed code. A static constructor
 * resolves the class and, by name, each field and method handle. Properties read and write the
 * native object's memory at each field's runtime offset. Methods forward to native code through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The wrapper keeps none
 * of the component's values itself, so every read or write goes straight to the native instance,
 * and the static constructor resolves all handles before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class CameraMoveRotate : MonoBehaviour
{
	/// <summary>
	/// Handle of the native field, filled once by the static constructor; the accessors below turn
	/// it into a byte offset into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_axes;

	private static readonly IntPtr NativeFieldInfoPtr_sensitivityX;

	private static readonly IntPtr NativeFieldInfoPtr_sensitivityY;

	private static readonly IntPtr NativeFieldInfoPtr_minimumX;

	private static readonly IntPtr NativeFieldInfoPtr_maximumX;

	private static readonly IntPtr NativeFieldInfoPtr_minimumY;

	private static readonly IntPtr NativeFieldInfoPtr_maximumY;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rotationX;

	private static readonly IntPtr NativeFieldInfoPtr_rotationY;

	private static readonly IntPtr NativeFieldInfoPtr_originalRotation;

	/// <summary>
	/// Method handles are resolved by name and signature; the Start and Update wrappers and the
	/// parameterless constructor invoke through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	/// <summary>
	/// Looked up as a static method taking three floats and returning a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void Update()
	{
		// The runtime writes a native exception object here if the call throws; zero means the
		// call returned normally.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because Update takes no parameters; the this-pointer is the
		// wrapped native object, and a wrapper with no native object is rejected before the call.
		IL2CPP.il2cpp_runtime_invoke(CameraMoveRotate.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Throws a managed exception wrapping the native one when the pointer is non-zero, so
		// errors inside the native method reach the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		// Same invoke pattern as Update, using the Start handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(CameraMoveRotate.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe CameraMoveRotate.RotationAxes axes
	{
		get
		{
			// Reads the enum straight from native memory at the field's offset; the offset is
			// asked of the runtime on every access rather than cached.
			return *(CameraMoveRotate.RotationAxes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_axes));
		}
		set
		{
			*(CameraMoveRotate.RotationAxes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_axes)) = value;
		}
	}

	public unsafe float sensitivityX
	{
		get
		{
			// Adds the field's offset to the object's address and dereferences it as a 4-byte
			// float; for example, an offset of 24 reads the float at the object address plus 24.
			// The setter writes the same slot, so the native code sees a change at once.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_sensitivityX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_sensitivityX)) = value;
		}
	}

	public unsafe float sensitivityY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_sensitivityY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_sensitivityY)) = value;
		}
	}

	public unsafe float minimumX
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_minimumX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_minimumX)) = value;
		}
	}

	public unsafe float maximumX
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_maximumX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_maximumX)) = value;
		}
	}

	public unsafe float minimumY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_minimumY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_minimumY)) = value;
		}
	}

	public unsafe float maximumY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_maximumY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_maximumY)) = value;
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float rotationX
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_rotationX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_rotationX)) = value;
		}
	}

	public unsafe float rotationY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_rotationY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_rotationY)) = value;
		}
	}

	public unsafe Quaternion originalRotation
	{
		get
		{
			// Dereferencing copies the whole Quaternion, so changing a component of the returned
			// value does not reach the native field; assign a full Quaternion through the setter
			// instead.
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_originalRotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMoveRotate.NativeFieldInfoPtr_originalRotation)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native .ctor on it.
	/// </summary>
	public unsafe CameraMoveRotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		// Without this call the native object would keep only the runtime's zeroed memory, with
		// none of the native constructor's initialization run.
		IL2CPP.il2cpp_runtime_invoke(CameraMoveRotate.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static CameraMoveRotate()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as its source.
		Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraMoveRotate");
		// Runs the native class's static initialization before any handle is used.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr);
		CameraMoveRotate.NativeFieldInfoPtr_axes = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "axes");
		CameraMoveRotate.NativeFieldInfoPtr_sensitivityX = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "sensitivityX");
		CameraMoveRotate.NativeFieldInfoPtr_sensitivityY = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "sensitivityY");
		CameraMoveRotate.NativeFieldInfoPtr_minimumX = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "minimumX");
		CameraMoveRotate.NativeFieldInfoPtr_maximumX = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "maximumX");
		CameraMoveRotate.NativeFieldInfoPtr_minimumY = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "minimumY");
		CameraMoveRotate.NativeFieldInfoPtr_maximumY = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "maximumY");
		CameraMoveRotate.NativeFieldInfoPtr_moveSpeed = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "moveSpeed");
		CameraMoveRotate.NativeFieldInfoPtr_rotationX = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "rotationX");
		CameraMoveRotate.NativeFieldInfoPtr_rotationY = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "rotationY");
		CameraMoveRotate.NativeFieldInfoPtr_originalRotation = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, "originalRotation");
		// Methods are matched by name, return type and parameter type names; an empty array
		// selects the parameterless overload.
		CameraMoveRotate.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		CameraMoveRotate.NativeMethodInfoPtr_Start_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		CameraMoveRotate.NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, false, "ClampAngle", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
		});
		// The native constructor's handle is stored under this field name and invoked by the
		// parameterless managed constructor.
		CameraMoveRotate.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running its constructor.
	/// </summary>
	public CameraMoveRotate(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer's type handle each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraMoveRotate>.NativeClassPtr));
		}
	}

	/// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
	public enum RotationAxes
	{
	}
}
