/*
 * Gives managed code access to a native IL2CPP class of the same name from
 * Assembly-CSharp-firstpass.dll through the IL2CPP runtime. All native handles are resolved once
 * in the static constructor. That happens before any other member runs, and the later calls invoke
 * through those handles. Register passes a LuaState to the native static Register. The
 * parameterless constructor allocates and then constructs a native object, and the IntPtr
 * constructor adopts one that already exists. The remaining handles cover nineteen private static
 * native methods that take one IntPtr and return an int. This int(IntPtr) shape is the form the
 * Lua C API uses for callable functions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class InitGraphicSettingWrap : global::Il2CppSystem.Object
{
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers, so the single LuaState argument
		// goes in a one-element stack array as its native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		// A static target needs no instance, hence IntPtr.Zero. A native exception comes back
		// through exception and is not thrown at this point.
		IL2CPP.il2cpp_runtime_invoke(InitGraphicSettingWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Throws a managed exception when the invoke reported one. Without this check a failed
        // native Register would look like it succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated and handed to the IntPtr constructor before this body runs,
	/// so this already refers to it when its .ctor is invoked.
	/// </summary>
	public unsafe InitGraphicSettingWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new only allocates, so the native parameterless .ctor is run here
		// explicitly, with a null argument array because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(InitGraphicSettingWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Any exception from the native .ctor is rethrown here, so construction does not finish on
        // a failed native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InitGraphicSettingWrap()
	{
		// Resolving the class comes first because class-init and all nineteen-plus method lookups
		// below take this handle as input.
		Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "InitGraphicSettingWrap");
		// Runs the native class's static initialization so its static state is ready before any of
		// its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr);
		// Matched by name, by the return type name System.Void and by the rendered name of
		// LuaState as the one parameter type, so all three must agree with the native declaration.
		InitGraphicSettingWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// Along with the six Return lookups after it, this resolves a method whose return type is
		// given as the rendered name of int and whose single parameter is IntPtr.
		InitGraphicSettingWrap.NativeMethodInfoPtr_OnInit_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "OnInit", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_ReturnMode_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "ReturnMode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_ReturnRatio_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "ReturnRatio", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_ReturnResolution_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "ReturnResolution", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_ReturnScreenMode_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "ReturnScreenMode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_ReturnScreenRatioKey_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "ReturnScreenRatioKey", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_ReturnResolutionKey_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "ReturnResolutionKey", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The six get_ lookups from here name the same six members as the six set_ lookups that
		// follow: m_ValueDict, m_DeviceDefault, SCREENMODE, SCREENRATIO, SCREENRES and m_ResArray.
		InitGraphicSettingWrap.NativeMethodInfoPtr_get_m_ValueDict_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "get_m_ValueDict", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_get_m_DeviceDefault_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "get_m_DeviceDefault", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_get_SCREENMODE_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "get_SCREENMODE", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_get_SCREENRATIO_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "get_SCREENRATIO", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_get_SCREENRES_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "get_SCREENRES", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_get_m_ResArray_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "get_m_ResArray", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The setters start here and keep the same member order as the getters above, so each set_
		// field's suffix is six more than its get_ partner's (7 to 13, for example).
		InitGraphicSettingWrap.NativeMethodInfoPtr_set_m_ValueDict_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "set_m_ValueDict", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_set_m_DeviceDefault_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "set_m_DeviceDefault", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_set_SCREENMODE_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "set_SCREENMODE", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_set_SCREENRATIO_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "set_SCREENRATIO", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_set_SCREENRES_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "set_SCREENRES", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		InitGraphicSettingWrap.NativeMethodInfoPtr_set_m_ResArray_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, "set_m_ResArray", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The empty parameter array makes this lookup pick the native parameterless .ctor that the
		// default constructor invokes.
		InitGraphicSettingWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Takes an existing native object handle and does not run any native constructor, so the
	/// caller must pass a live, already constructed object.
	/// </summary>
	public InitGraphicSettingWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// The false argument makes this obsolete marking a compiler warning, so existing callers still
	/// build.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class handle into an IL2CPP type object, so it relies on the static
			// constructor having set that handle.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitGraphicSettingWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native static Register, used only by the Register method above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Handles 0 through 18 are set in the static constructor and hold private static int(IntPtr)
	/// methods. Each field's number suffix matches the order of its lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnMode_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnRatio_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnResolution_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnScreenMode_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnScreenRatioKey_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnResolutionKey_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_ValueDict_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_DeviceDefault_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_SCREENMODE_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_get_SCREENRATIO_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_get_SCREENRES_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_ResArray_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_ValueDict_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_DeviceDefault_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_set_SCREENMODE_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_set_SCREENRATIO_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_set_SCREENRES_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_ResArray_Private_Static_Int32_IntPtr_18;

	/// <summary>
	/// Handle for the native parameterless .ctor, invoked by the default constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
