/*
 * Exposes a managed handle to the class of the same name in the IL2CPP runtime's
 * Assembly-CSharp-firstpass.dll, so managed code can call its static Register with a LuaState and
 * create instances. The static constructor resolves the native class pointer and method-info
 * pointers once. Register and the parameterless constructor then pass those pointers, with
 * marshalled arguments, to il2cpp_runtime_invoke. Any native exception is rethrown as a managed
 * one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class UVChainLightningWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static Register with the Lua state as its only argument; the native side
	/// receives the state's underlying object pointer, not the managed wrapper.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		// The runtime writes a native exception object here if the call throws; otherwise it stays
		// zero.
		IntPtr exception = IntPtr.Zero;
		// il2cpp_runtime_invoke reads arguments as an array of pointers with one slot per native
		// parameter, so Register's single parameter needs exactly one slot.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is passed as the instance because Register is static.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UVChainLightningWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Obsolete accessor that converts the stored class pointer to its runtime type through
	/// il2cpp_class_get_type and internal_from_handle.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Runs once before any static member is used, so Register and the constructors always see
	/// resolved pointers.
	/// </summary>
	static UVChainLightningWrap()
	{
		// Finds the class by assembly, empty namespace and name; this must come first because
		// every method lookup below takes this class pointer.
		Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UVChainLightningWrap");
		// Runs the native class's static initialization before any of its methods can be invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr);
		// Lookups match on name, return type name and parameter type names; for Register these are
		// System.Void and a single LuaState.
		UVChainLightningWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaState>(false)
		});
		// Each lookup from InitLine through set_yOffset targets a private static native method
		// that takes one IntPtr and returns int.
		UVChainLightningWrap.NativeMethodInfoPtr_InitLine_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "InitLine", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_get_detail_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "get_detail", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_get_displacement_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "get_displacement", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_get_StartEffect_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "get_StartEffect", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_get_yOffset_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "get_yOffset", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_set_detail_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "set_detail", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_set_displacement_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "set_displacement", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_set_StartEffect_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "set_StartEffect", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UVChainLightningWrap.NativeMethodInfoPtr_set_yOffset_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, "set_yOffset", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The native parameterless instance constructor, found under the name .ctor with an empty
		// parameter list.
		UVChainLightningWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, given its pointer; no native constructor runs.
	/// </summary>
	public UVChainLightningWrap(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocates a new native object and binds it through the pointer constructor first, then runs
	/// its native .ctor on that object, so the wrapper is linked before initialization.
	/// </summary>
	public unsafe UVChainLightningWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVChainLightningWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UVChainLightningWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Method-info pointers are readonly and are written only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitLine_Private_Static_Int32_IntPtr_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_detail_Private_Static_Int32_IntPtr_2;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_displacement_Private_Static_Int32_IntPtr_3;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_StartEffect_Private_Static_Int32_IntPtr_4;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_yOffset_Private_Static_Int32_IntPtr_5;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_detail_Private_Static_Int32_IntPtr_6;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_displacement_Private_Static_Int32_IntPtr_7;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_StartEffect_Private_Static_Int32_IntPtr_8;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_yOffset_Private_Static_Int32_IntPtr_9;
	
	/// <summary>
	/// Handle for the native .ctor, read by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
