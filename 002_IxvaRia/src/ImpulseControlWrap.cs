/*
 * Wraps a native IL2CPP class of the same name from Assembly-CSharp-firstpass.dll so managed code
 * can reach it through the IL2CPP runtime. The static constructor runs first and resolves the
 * class handle and one method handle per native method, and the other members depend on those
 * handles. Register passes a LuaState to the native static Register. The parameterless constructor
 * builds a new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class ImpulseControlWrap : global::Il2CppSystem.Object
{
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack carries the LuaState's native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance is IntPtr.Zero because Register is static, and any native exception is
		// written into exception rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(ImpulseControlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // This must come right after the invoke: a non-zero exception pointer becomes a thrown
        // managed exception here, so a native failure is not lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chaining to the IntPtr constructor stores the newly allocated handle in this wrapper first,
	/// so the native .ctor below can be given this as its instance.
	/// </summary>
	public unsafe ImpulseControlWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ImpulseControlWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ImpulseControlWrap()
	{
		// The class handle is set first because the class-init call and every method lookup below
		// read it.
		Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ImpulseControlWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr);
		// A lookup matches on name, return type name and parameter type names, so any native
		// rename or signature change stops it from matching.
		ImpulseControlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// This lookup and the six after it each resolve a private static native method that takes
		// one IntPtr and returns an int.
		ImpulseControlWrap.NativeMethodInfoPtr_DoImpulseOnLeftPad_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, "DoImpulseOnLeftPad", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ImpulseControlWrap.NativeMethodInfoPtr_DoImpulseOnRightPad_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, "DoImpulseOnRightPad", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ImpulseControlWrap.NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, "DoImpulseOnLeftPadWithTimer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ImpulseControlWrap.NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, "DoImpulseOnRightPadWithTimer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ImpulseControlWrap.NativeMethodInfoPtr_DoImpulseOnBothPad_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, "DoImpulseOnBothPad", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ImpulseControlWrap.NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, "DoImpulseOnBothPadWithTimer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ImpulseControlWrap.NativeMethodInfoPtr_EndHandleVibration_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, "EndHandleVibration", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// An empty parameter list picks the parameterless native constructor, which the default
		// constructor invokes.
		ImpulseControlWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again. The default constructor also
	/// passes through here.
	/// </summary>
	public ImpulseControlWrap(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImpulseControlWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnLeftPad_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnRightPad_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnBothPad_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_EndHandleVibration_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
