/*
 * Exposes a native IL2CPP class named ChainCtrlWrap, found in Assembly-CSharp-firstpass.dll, to
 * managed code through a thin proxy object. The static constructor resolves the class once and
 * caches a handle for each native method it names, including ThrowChain and a getter and setter
 * per property. Register and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke using those cached handles, then convert any native exception into a
 * managed throw.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ChainCtrlWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is assigned exactly once in the static constructor; its name spells out the
	/// native method name, visibility, static-ness, return type, parameter type and an index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ThrowChain_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChainTrail_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChainBody_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_get_Laser_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_get_BodySize_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_get_LaserOffset_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_set_ChainTrail_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_set_ChainBody_Private_Static_Int32_IntPtr_8;
	private static readonly IntPtr NativeMethodInfoPtr_set_Laser_Private_Static_Int32_IntPtr_9;
	private static readonly IntPtr NativeMethodInfoPtr_set_BodySize_Private_Static_Int32_IntPtr_10;
	private static readonly IntPtr NativeMethodInfoPtr_set_LaserOffset_Private_Static_Int32_IntPtr_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Forwards the given Lua state to the native static Register; native code receives the pointer
	/// behind the managed wrapper.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr exception = default(IntPtr);
		// A single pointer-sized slot matches the one LuaState parameter used in the lookup;
		// il2cpp_runtime_invoke reads the argument from it by position.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(L);
		// Passing IntPtr.Zero as the instance marks a static call; the result is unused since the
		// native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// A non-zero exception pointer means the native call threw, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained pointer constructor wraps a newly allocated native object before this body runs;
	/// the body must then invoke the native .ctor, otherwise the object stays in its unconstructed
	/// state.
	/// </summary>
	public unsafe ChainCtrlWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// A null argument array is enough because the native .ctor takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Executes before the first static member access or instance creation, so every handle is set
	/// before Register or a constructor uses it.
	/// </summary>
	static ChainCtrlWrap()
	{
		// The class handle must be stored first because every later lookup and the allocation in
		// the parameterless constructor read it.
		Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ChainCtrlWrap");
		// Triggers the native class's static initialisation so its methods can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName(typeof(LuaState))
		});
		// ThrowChain is located by its native name, an int return type and a single IntPtr
		// parameter, with both types given as rendered type-name strings.
		NativeMethodInfoPtr_ThrowChain_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "ThrowChain", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_ChainTrail_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "get_ChainTrail", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_ChainBody_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "get_ChainBody", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_Laser_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "get_Laser", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_BodySize_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "get_BodySize", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_LaserOffset_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "get_LaserOffset", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_ChainTrail_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "set_ChainTrail", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_ChainBody_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "set_ChainBody", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_Laser_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "set_Laser", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_BodySize_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "set_BodySize", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_LaserOffset_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, "set_LaserOffset", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		// An empty parameter array selects the parameterless native constructor called by the
		// managed parameterless constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs, so the pointer must
	/// already refer to a constructed object.
	/// </summary>
	public ChainCtrlWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a native type handle and then into a runtime Type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChainCtrlWrap>.NativeClassPtr));
}
