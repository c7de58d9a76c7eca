/*
 * Exposes a native IL2CPP class to managed code, with every member forwarding to the runtime
 * through handles that the static constructor looks up once. Static number properties copy a
 * native static field into a local and return it. The instance getter, the instance methods and
 * the public constructor call `il2cpp_runtime_invoke` and turn any native exception pointer into a
 * managed throw. Every non-zero object pointer returned is wrapped in a new `GraphicManager` built
 * by the pointer constructor, so each read yields a separate wrapper object.
 */
using System;
using UnhollowerBaseLib;

public class GraphicManager : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into a type handle and then into a managed
			// `Il2CppSystem.Type` object for that class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr));
		}
	}

	public unsafe static GraphicManager m_instance
	{
		get
		{
			// The runtime writes the raw object pointer stored in the static field into this
			// local; a zero pointer becomes null rather than a wrapper around nothing.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_m_instance, &value);
			return value == IntPtr.Zero ? null : new GraphicManager(value);
		}
		set
		{
			// Stores the wrapper's native pointer into the static field; a null value is written
			// as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_field_static_set_value(GraphicManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int ScreenWidth
	{
		get
		{
			// `il2cpp_field_static_get_value` copies the field's bytes to this address, so the
			// local's type must match the native field's size; these int fields expose no setter.
			int value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_ScreenWidth, &value);
			return value;
		}
	}

	public unsafe static int ScreenHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_ScreenHeight, &value);
			return value;
		}
	}

	public unsafe static int ScreenID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_ScreenID, &value);
			return value;
		}
	}

	public unsafe static int RatioID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_RatioID, &value);
			return value;
		}
	}

	public unsafe static int ResID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_ResID, &value);
			return value;
		}
	}

	public unsafe static int m_ScreenID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_m_ScreenID, &value);
			return value;
		}
	}

	public unsafe static int m_RatioID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_m_RatioID, &value);
			return value;
		}
	}

	public unsafe static int m_ResID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_m_ResID, &value);
			return value;
		}
	}

	public unsafe static float m_Screenvalue
	{
		get
		{
			// Same copy-to-local read as the int fields, here into a 4-byte float.
			float value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_m_Screenvalue, &value);
			return value;
		}
	}

	public unsafe static float m_Ratiovalue
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_m_Ratiovalue, &value);
			return value;
		}
	}

	public unsafe static float m_Resvalue
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GraphicManager.NativeFieldInfoPtr_m_Resvalue, &value);
			return value;
		}
	}

	public unsafe static GraphicManager instance
	{
		get
		{
			// Calls the native `get_instance` method rather than reading the `m_instance` field,
			// so whatever that native getter does runs first; the zero target pointer marks it as
			// a static call with no arguments.
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GraphicManager.NativeMethodInfoPtr_get_instance_Public_Static_get_GraphicManager_0, IntPtr.Zero, null, ref exc);
			// A non-zero `exc` after the call means the native side threw; this rethrows it as a
			// managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new GraphicManager(result);
		}
	}

	public unsafe void InitCallBack()
	{
		IntPtr exc = IntPtr.Zero;
		// The NotNull conversion is used for the call target because an instance method needs a
		// live native object.
		IL2CPP.il2cpp_runtime_invoke(GraphicManager.NativeMethodInfoPtr_InitCallBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ScreenValue(Il2CppSystem.Object arg0)
	{
		// The runtime takes an array of argument pointers; for this single reference-type argument
		// the one slot holds the object pointer itself, and a null `arg0` passes a zero pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GraphicManager.NativeMethodInfoPtr_ScreenValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Ratiovalue(Il2CppSystem.Object arg0)
	{
		// Same one-slot argument array as `ScreenValue`, sent to the native `Ratiovalue` method.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GraphicManager.NativeMethodInfoPtr_Ratiovalue_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ResValue(Il2CppSystem.Object arg0)
	{
		// Same one-slot argument array as `ScreenValue`, sent to the native `ResValue` method.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GraphicManager.NativeMethodInfoPtr_ResValue_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetGraphic()
	{
		IntPtr exc = IntPtr.Zero;
		// Instance call with no arguments; the null argument array is valid because the native
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(GraphicManager.NativeMethodInfoPtr_SetGraphic_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object first and wraps it through the pointer constructor, then runs the
	/// native `.ctor` on it, so allocation and construction happen as two separate steps.
	/// </summary>
	public unsafe GraphicManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GraphicManager.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GraphicManager()
	{
		// The class pointer must be set before anything else, because every later field and method
		// lookup takes it as input; the class is looked up by assembly name with an empty
		// namespace.
		Il2CppClassPointerStore<GraphicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GraphicManager");
		// Initializes the native class's static state before its static fields are looked up or
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr);
		// Field handles are found by native field name; the static properties above read through
		// these handles.
		GraphicManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "m_instance");
		GraphicManager.NativeFieldInfoPtr_ScreenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "ScreenWidth");
		GraphicManager.NativeFieldInfoPtr_ScreenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "ScreenHeight");
		GraphicManager.NativeFieldInfoPtr_ScreenID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "ScreenID");
		GraphicManager.NativeFieldInfoPtr_RatioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "RatioID");
		GraphicManager.NativeFieldInfoPtr_ResID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "ResID");
		GraphicManager.NativeFieldInfoPtr_m_ScreenID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "m_ScreenID");
		GraphicManager.NativeFieldInfoPtr_m_RatioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "m_RatioID");
		GraphicManager.NativeFieldInfoPtr_m_ResID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "m_ResID");
		GraphicManager.NativeFieldInfoPtr_m_Screenvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "m_Screenvalue");
		GraphicManager.NativeFieldInfoPtr_m_Ratiovalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "m_Ratiovalue");
		GraphicManager.NativeFieldInfoPtr_m_Resvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "m_Resvalue");
		// Methods are matched by name, return type name and parameter type names; here the return
		// type is rendered from this wrapper type and there are no parameters.
		GraphicManager.NativeMethodInfoPtr_get_instance_Public_Static_get_GraphicManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<GraphicManager>(false), new string[0]);
		GraphicManager.NativeMethodInfoPtr_InitCallBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
		// The three object-taking methods are each matched with one parameter of type
		// `Il2CppSystem.Object`.
		GraphicManager.NativeMethodInfoPtr_ScreenValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, false, "ScreenValue", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
		GraphicManager.NativeMethodInfoPtr_Ratiovalue_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, false, "Ratiovalue", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
		GraphicManager.NativeMethodInfoPtr_ResValue_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, false, "ResValue", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
		GraphicManager.NativeMethodInfoPtr_SetGraphic_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, false, "SetGraphic", "System.Void", new string[0]);
		// Resolves the native parameterless constructor that the public constructor invokes after
		// allocation.
		GraphicManager.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters use it
	/// for pointers returned by the runtime.
	/// </summary>
	public GraphicManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles, assigned once in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_ScreenWidth;

	private static readonly IntPtr NativeFieldInfoPtr_ScreenHeight;

	private static readonly IntPtr NativeFieldInfoPtr_ScreenID;

	private static readonly IntPtr NativeFieldInfoPtr_RatioID;

	private static readonly IntPtr NativeFieldInfoPtr_ResID;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScreenID;

	private static readonly IntPtr NativeFieldInfoPtr_m_RatioID;

	private static readonly IntPtr NativeFieldInfoPtr_m_ResID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Screenvalue;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ratiovalue;

	private static readonly IntPtr NativeFieldInfoPtr_m_Resvalue;

	/// <summary>
	/// Native method handles, also assigned once in the static constructor; each invoke wrapper
	/// above uses the matching handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_GraphicManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScreenValue_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ratiovalue_Public_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResValue_Public_Void_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetGraphic_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
}
