/*
 * Gives managed code access to a native vp_Perlin object and its class. The static constructor
 * locates the class, runs its static initialisation and resolves handles for seven fields. It also
 * resolves handles for the constructor and for the helper and Noise methods, including three Noise
 * overloads that take one, two or three floats. The parameterless constructor allocates a native
 * object and runs its native constructor. B, BM and N copy values out of the class's static
 * storage. p, g1, g2 and g3 read and write pointer fields inside the instance, wrapping each
 * non-zero pointer in a new managed object on every read.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;

/// <summary>
/// The managed object carries only the native pointer, and every field value lives in native
/// memory.
/// </summary>
public class vp_Perlin : Il2CppSystem.Object
{
	/// <summary>
	/// This and the next six handles are resolved in the static constructor. B, BM and N are read
	/// as static fields, and the rest are located by offset within an instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_B;

	private static readonly System.IntPtr NativeFieldInfoPtr_BM;

	private static readonly System.IntPtr NativeFieldInfoPtr_N;

	private static readonly System.IntPtr NativeFieldInfoPtr_p;

	private static readonly System.IntPtr NativeFieldInfoPtr_g3;

	private static readonly System.IntPtr NativeFieldInfoPtr_g2;

	private static readonly System.IntPtr NativeFieldInfoPtr_g1;

	/// <summary>
	/// These method handles are matched on name, return type and parameter type names. This is what
	/// separates the three Noise overloads from one another.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_s_curve_Private_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_lerp_Private_Single_Single_Single_Single_0;

	/// <summary>
	/// setup's last four parameters were matched in their by-reference form, through
	/// RenderTypeName(true) in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_setup_Private_Void_Single_byref_Int32_byref_Int32_byref_Single_byref_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_at2_Private_Single_Single_Single_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_at3_Private_Single_Single_Single_Single_Single_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Noise_Public_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Noise_Public_Single_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Noise_Public_Single_Single_Single_Single_0;

	/// <summary>
	/// Both normalize handles were resolved with by-reference float parameters: two for normalize2
	/// and three for normalize3.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_normalize2_Private_Void_byref_Single_byref_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_normalize3_Private_Void_byref_Single_byref_Single_byref_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;

	/// <summary>
	/// The native object is allocated first, and then its parameterless native .ctor is run on it.
	/// The wrapped fields hold whatever that constructor leaves in them.
	/// </summary>
	public unsafe vp_Perlin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A non-zero exception pointer from the native constructor is rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static vp_Perlin()
	{
		// The class pointer must be set before the lookups below, because each of them takes it as
		// its first argument.
		Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "vp_Perlin");
		// Native static initialisation must run before B, BM and N are read from the class's
		// static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr);
		vp_Perlin.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, "B");
		vp_Perlin.NativeFieldInfoPtr_BM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, "BM");
		vp_Perlin.NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, "N");
		vp_Perlin.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, "p");
		vp_Perlin.NativeFieldInfoPtr_g3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, "g3");
		vp_Perlin.NativeFieldInfoPtr_g2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, "g2");
		vp_Perlin.NativeFieldInfoPtr_g1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, "g1");
		vp_Perlin.NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// This is the single-float overload. The return type is given as well, because it also
		// takes part in the match.
		vp_Perlin.NativeMethodInfoPtr_s_curve_Private_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "s_curve", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
		vp_Perlin.NativeMethodInfoPtr_lerp_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "lerp", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
		// The first float is passed by value, and the four trailing parameters are matched as
		// by-reference int, int, float, float.
		vp_Perlin.NativeMethodInfoPtr_setup_Private_Void_Single_byref_Int32_byref_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "setup", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
		vp_Perlin.NativeMethodInfoPtr_at2_Private_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "at2", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
		vp_Perlin.NativeMethodInfoPtr_at3_Private_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "at3", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
		vp_Perlin.NativeMethodInfoPtr_Noise_Public_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "Noise", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
		vp_Perlin.NativeMethodInfoPtr_Noise_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "Noise", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
		// The three Noise lookups share a name and return type, and they differ only in how many
		// float parameters are listed.
		vp_Perlin.NativeMethodInfoPtr_Noise_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "Noise", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
		vp_Perlin.NativeMethodInfoPtr_normalize2_Private_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "normalize2", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
		vp_Perlin.NativeMethodInfoPtr_normalize3_Private_Void_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr, false, "normalize3", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
	}

	/// <summary>
	/// This constructor wraps an existing native pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public vp_Perlin(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This getter turns the stored class pointer into the native runtime's type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<vp_Perlin>.NativeClassPtr));
		}
	}

	public static unsafe int B
	{
		get
		{
			int value;
			// The native static field's current value is copied into a local. B has no setter, so
			// it is read-only from managed code; the same holds for BM and N.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B, (void*)(&value));
			return value;
		}
	}

	public static unsafe int BM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BM, (void*)(&value));
			return value;
		}
	}

	public static unsafe int N
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_N, (void*)(&value));
			return value;
		}
	}

	public unsafe Il2CppStructArray<int> p
	{
		get
		{
			// The address is the instance pointer plus p's field offset, and the slot there holds
			// a pointer to a native int array.
			System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			System.IntPtr objectPointer = *(System.IntPtr*)address;
			// A zero pointer gives null. A non-zero pointer gets a new array wrapper on every
			// read, and that wrapper's elements stay in native memory.
			return objectPointer == System.IntPtr.Zero ? null : new Il2CppStructArray<int>(objectPointer);
		}
		// The setter writes the array's native pointer into the field, replacing the reference
		// rather than copying any elements.
		set
		{
			*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// g3 is typed only as Il2CppObjectBase, so its getter returns a bare wrapper with no typed
	/// element access.
	/// </summary>
	public unsafe Il2CppObjectBase g3
	{
		get
		{
			System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g3);
			System.IntPtr objectPointer = *(System.IntPtr*)address;
			// A zero pointer gives null. Otherwise a new untyped wrapper is built on every read.
			return objectPointer == System.IntPtr.Zero ? null : new Il2CppObjectBase(objectPointer);
		}
		set
		{
			*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// g2 follows the same untyped pattern as g3, with its own field handle.
	/// </summary>
	public unsafe Il2CppObjectBase g2
	{
		get
		{
			System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g2);
			System.IntPtr objectPointer = *(System.IntPtr*)address;
			return objectPointer == System.IntPtr.Zero ? null : new Il2CppObjectBase(objectPointer);
		}
		set
		{
			*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Unlike g2 and g3, g1 is wrapped as a float struct array.
	/// </summary>
	public unsafe Il2CppStructArray<float> g1
	{
		get
		{
			System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g1);
			System.IntPtr objectPointer = *(System.IntPtr*)address;
			// A zero pointer gives null. Otherwise each read creates a new float array wrapper
			// over the same native array.
			return objectPointer == System.IntPtr.Zero ? null : new Il2CppStructArray<float>(objectPointer);
		}
		// Assigning a new array stores only its native pointer in the field.
		set
		{
			*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
