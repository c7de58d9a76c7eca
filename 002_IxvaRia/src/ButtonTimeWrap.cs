/*
 * Exposes a native IL2CPP class named ButtonTimeWrap, found in Assembly-CSharp-firstpass.dll, to
 * managed code through a thin proxy object. The static constructor resolves the class, then looks
 * up each native method by name, return type and parameter type names and caches the handles in
 * static fields. Register and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke with arguments as an array of pointers, then turn any native exception
 * into a managed one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ButtonTimeWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each set once in the static constructor and never reassigned; a name
	/// records the native method name, visibility, static-ness, return type, parameter type and an
	/// index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Frame_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_DiffinX_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_get_DiffinY_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_get_OffsetInLeftAxis_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_get_OffsetInRightAxis_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_set_Frame_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_set_DiffinX_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_set_DiffinY_Private_Static_Int32_IntPtr_8;
	private static readonly IntPtr NativeMethodInfoPtr_set_OffsetInLeftAxis_Private_Static_Int32_IntPtr_9;
	private static readonly IntPtr NativeMethodInfoPtr_set_OffsetInRightAxis_Private_Static_Int32_IntPtr_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Calls the native static Register with the given Lua state; native code receives the object's
	/// underlying pointer, not the managed wrapper.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr exception = default(IntPtr);
		// One slot per native parameter; il2cpp_runtime_invoke reads argument i from args[i], so
		// the count must match the single LuaState parameter the handle was looked up with.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero as the target marks a static call; the returned value is ignored because the
		// native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// If the native call threw, exception holds its pointer and is rethrown here as a managed
		// exception; otherwise it stays zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, so the body can run the
	/// native parameterless .ctor on it; without that call the object would stay unconstructed.
	/// </summary>
	public unsafe ButtonTimeWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the class, so every handle is ready before Register or a
	/// constructor runs.
	/// </summary>
	static ButtonTimeWrap()
	{
		// The class handle must be set first, since every method lookup below and the allocation
		// in the parameterless constructor read it.
		Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ButtonTimeWrap");
		// Runs the native class's own static initialisation before any of its methods can be
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr);
		// Parameter types are passed as type-name strings; void is written as the literal
		// System.Void while other types go through RenderTypeName.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName(typeof(LuaState))
		});
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_Frame_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "get_Frame", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_DiffinX_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "get_DiffinX", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_DiffinY_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "get_DiffinY", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_OffsetInLeftAxis_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "get_OffsetInLeftAxis", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_get_OffsetInRightAxis_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "get_OffsetInRightAxis", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_Frame_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "set_Frame", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_DiffinX_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "set_DiffinX", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_DiffinY_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "set_DiffinY", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_OffsetInLeftAxis_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "set_OffsetInLeftAxis", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		NativeMethodInfoPtr_set_OffsetInRightAxis_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, "set_OffsetInRightAxis", IL2CPP.RenderTypeName(typeof(int)), new string[1]
		{
			IL2CPP.RenderTypeName(typeof(IntPtr))
		});
		// An empty parameter list selects the parameterless native constructor that the managed
		// parameterless constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a constructed object.
	/// </summary>
	public ButtonTimeWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into a native type handle and then into a runtime Type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonTimeWrap>.NativeClassPtr));
}
