/*
 * Static wrappers that reach camera state inside a native IL2CPP class called CameraManager,
 * either by invoking its native getters, setters and two parameterless methods, or by reading and
 * writing its static fields directly. The static constructor resolves the native class, then one
 * field handle or method handle per member, and stores them in the readonly pointers at the bottom
 * of the class. Every accessor then uses one of those handles: method wrappers go through
 * il2cpp_runtime_invoke and rethrow native exceptions, while field wrappers copy the pointer in or
 * out with no method call. Any native object that comes back is returned in a fresh managed
 * wrapper, or as null when the pointer is zero.
 */
using System;

public sealed class CameraManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs here. All
	/// other members are static, so the pointer is only kept by the base class.
	/// </summary>
	public CameraManager(IntPtr intPtr) : base(intPtr)
	{
	}

	static CameraManager()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Every
		// later lookup uses this pointer, so it has to be set first.
		UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraManager");
		// Runs the native class initializer before any field or method of the class is touched, so
		// static values read below are already initialized.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr);
		// Field handles are looked up by exact native field name. The field accessors pass them to
		// the static field get and set calls, so a name that does not match leaves that accessor
		// without a usable handle.
		CameraManager.NativeFieldInfoPtr__mainCamera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_mainCamera");
		CameraManager.NativeFieldInfoPtr__mainCameraCom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_mainCameraCom");
		CameraManager.NativeFieldInfoPtr__weaponCamera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_weaponCamera");
		CameraManager.NativeFieldInfoPtr__weaponCameraCom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_weaponCameraCom");
		CameraManager.NativeFieldInfoPtr__uiCameraCom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_uiCameraCom");
		// Method lookups give the name, the rendered return type name and the rendered parameter
		// type names. For example, set_UICamera is matched as returning System.Void and taking one
		// Camera. A getter has an empty parameter array.
		CameraManager.NativeMethodInfoPtr_get_UICamera_Public_Static_get_Camera_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "get_UICamera", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Camera>(false), new string[0]);
		CameraManager.NativeMethodInfoPtr_set_UICamera_Public_Static_set_Void_Camera_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "set_UICamera", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Camera>(false)
		});
		CameraManager.NativeMethodInfoPtr_get_MainCamera_Public_Static_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "get_MainCamera", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[0]);
		CameraManager.NativeMethodInfoPtr_set_MainCamera_Public_Static_set_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "set_MainCamera", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		CameraManager.NativeMethodInfoPtr_get_MainCameraCom_Public_Static_get_Camera_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "get_MainCameraCom", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Camera>(false), new string[0]);
		CameraManager.NativeMethodInfoPtr_set_MainCameraCom_Public_Static_set_Void_Camera_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "set_MainCameraCom", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Camera>(false)
		});
		// This method is matched with a void return and no parameters. SetWeaponCamera below is
		// resolved the same way.
		CameraManager.NativeMethodInfoPtr_SetMainCamera_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "SetMainCamera", "System.Void", new string[0]);
		CameraManager.NativeMethodInfoPtr_get_WeaponCamera_Public_Static_get_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "get_WeaponCamera", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[0]);
		CameraManager.NativeMethodInfoPtr_set_WeaponCamera_Public_Static_set_Void_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "set_WeaponCamera", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		CameraManager.NativeMethodInfoPtr_get_WeaponCameraCom_Public_Static_get_Camera_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "get_WeaponCameraCom", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Camera>(false), new string[0]);
		CameraManager.NativeMethodInfoPtr_set_WeaponCameraCom_Public_Static_set_Void_Camera_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "set_WeaponCameraCom", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Camera>(false)
		});
		CameraManager.NativeMethodInfoPtr_SetWeaponCamera_Private_Static_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "SetWeaponCamera", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a native type handle, then into an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CameraManager>.NativeClassPtr));
		}
	}

	public unsafe static UnityEngine.Camera UICamera
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the native getter is static, and the
			// argument list is null because it takes no parameters. Any exception the native side
			// throws is written into intPtr, not raised here.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_get_UICamera_Public_Static_get_Camera_0, IntPtr.Zero, null, ref intPtr);
			// Rethrows the native exception caught in intPtr as a managed exception, so a failed
			// native call never returns a value.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Otherwise a new Camera wrapper is built around the
			// pointer on every call, so two reads give two different managed objects for one
			// native camera.
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr2);
		}
		set
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native invoke takes an array of argument pointers. A stack buffer of one slot
			// holds the pointer of the single Camera argument for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the setter returns void. Only the exception slot
			// is checked after the call.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_set_UICamera_Public_Static_set_Void_Camera_0, IntPtr.Zero, (void**)args, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe static UnityEngine.Transform _mainCamera
	{
		get
		{
			IntPtr intPtr;
			// Reads the static field straight into a local pointer. No native method runs and no
			// exception slot is involved, so any logic in the native MainCamera getter is skipped.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CameraManager.NativeFieldInfoPtr__mainCamera, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
		}
		set
		{
			// Writes the object pointer into the static field directly, without calling the native
			// MainCamera setter.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CameraManager.NativeFieldInfoPtr__mainCamera, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Transform MainCamera
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// This goes through the native getter, not the field. Whatever the getter does before
			// returning runs here, unlike a read of _mainCamera.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_get_MainCamera_Public_Static_get_Transform_0, IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_set_MainCamera_Public_Static_set_Void_Transform_0, IntPtr.Zero, (void**)args, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field accessor for the native Camera that the code keeps beside the main camera Transform.
	/// It reads and writes the same way as _mainCamera.
	/// </summary>
	public unsafe static UnityEngine.Camera _mainCameraCom
	{
		get
		{
			IntPtr intPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CameraManager.NativeFieldInfoPtr__mainCameraCom, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CameraManager.NativeFieldInfoPtr__mainCameraCom, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Camera MainCameraCom
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// Static invoke with no arguments. The result pointer and the exception slot are
			// handled the same way as in UICamera.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_get_MainCameraCom_Public_Static_get_Camera_1, IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr2);
		}
		set
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_set_MainCameraCom_Public_Static_set_Void_Camera_1, IntPtr.Zero, (void**)args, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls the native SetMainCamera with no instance and no arguments. Its effect on the camera
	/// fields is decided on the native side. Any native exception is rethrown after the call.
	/// </summary>
	public unsafe static void SetMainCamera()
	{
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_SetMainCamera_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static UnityEngine.Transform _weaponCamera
	{
		get
		{
			IntPtr intPtr;
			// Same direct static field read as _mainCamera, using the _weaponCamera handle.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CameraManager.NativeFieldInfoPtr__weaponCamera, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CameraManager.NativeFieldInfoPtr__weaponCamera, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Transform WeaponCamera
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// Goes through the native getter. Any native exception is rethrown before the pointer
			// is wrapped.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_get_WeaponCamera_Public_Static_get_Transform_1, IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_set_WeaponCamera_Public_Static_set_Void_Transform_1, IntPtr.Zero, (void**)args, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe static UnityEngine.Camera _weaponCameraCom
	{
		get
		{
			IntPtr intPtr;
			// Direct read of the static field. A zero pointer comes back as null.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CameraManager.NativeFieldInfoPtr__weaponCameraCom, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CameraManager.NativeFieldInfoPtr__weaponCameraCom, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Camera WeaponCameraCom
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// A static getter invoke that follows the same null and exception handling as
			// MainCameraCom.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_get_WeaponCameraCom_Public_Static_get_Camera_2, IntPtr.Zero, null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr2);
		}
		set
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_set_WeaponCameraCom_Public_Static_set_Void_Camera_2, IntPtr.Zero, (void**)args, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe static void SetWeaponCamera()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Calls the native SetWeaponCamera with no instance and no arguments, then rethrows any
		// native exception.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_SetWeaponCamera_Private_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static UnityEngine.Camera _uiCameraCom
	{
		get
		{
			IntPtr intPtr;
			// Reads the native _uiCameraCom static field directly. The UICamera property above
			// reaches the UI camera through the native getter instead.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CameraManager.NativeFieldInfoPtr__uiCameraCom, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CameraManager.NativeFieldInfoPtr__uiCameraCom, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor. C# runs that constructor before the first
	/// access to any static member, so they are filled before any accessor uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr__mainCameraCom;

	private static readonly IntPtr NativeFieldInfoPtr__weaponCamera;

	private static readonly IntPtr NativeFieldInfoPtr__weaponCameraCom;

	private static readonly IntPtr NativeFieldInfoPtr__uiCameraCom;

	/// <summary>
	/// Method handles, also filled only by the static constructor. Each one is passed as the method
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UICamera_Public_Static_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UICamera_Public_Static_set_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainCamera_Public_Static_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainCamera_Public_Static_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainCameraCom_Public_Static_get_Camera_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainCameraCom_Public_Static_set_Void_Camera_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainCamera_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponCamera_Public_Static_get_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeaponCamera_Public_Static_set_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponCameraCom_Public_Static_get_Camera_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeaponCameraCom_Public_Static_set_Void_Camera_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponCamera_Private_Static_Void_1;
}
