/*
 * Managed proxy for the native class of the same name in Assembly-CSharp-firstpass.dll. The static
 * constructor resolves the class and its method handles, then Register and the parameterless
 * constructor call the native code through those handles and rethrow native exceptions as managed
 * ones.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class RootMotion_FinalIK_OffsetModifierWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the LuaState's native pointer as the single argument to the native static Register,
	/// using a null instance.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The argument array holds one pointer, written at slot zero.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)intPtr2 + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// Checks the exception pointer filled by the invoke, so a native failure surfaces as a
		// managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, so this.Pointer is valid when the native .ctor is invoked
	/// on it.
	/// </summary>
	public unsafe RootMotion_FinalIK_OffsetModifierWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets the class pointer and every handle once, before any static or instance member is
	/// touched.
	/// </summary>
	static RootMotion_FinalIK_OffsetModifierWrap()
	{
		// The class pointer must be set before the method lookups below, because each of them
		// reads it.
		Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RootMotion_FinalIK_OffsetModifierWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr);
		RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// These lookups match by name, int return type and one IntPtr parameter. The get_ and set_
		// pairs for weight and ik are resolved separately.
		RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_get_weight_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr, false, "get_weight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_get_ik_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr, false, "get_ik", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_set_weight_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr, false, "set_weight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_set_ik_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr, false, "set_ik", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// An empty parameter array selects the parameterless native .ctor.
		RootMotion_FinalIK_OffsetModifierWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no native allocation or constructor call.
	/// </summary>
	public RootMotion_FinalIK_OffsetModifierWrap(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RootMotion_FinalIK_OffsetModifierWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle invoked by Register.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Handles to native methods taking one IntPtr and returning int, each resolved once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weight_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_ik_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_weight_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_ik_Private_Static_Int32_IntPtr_4;

	/// <summary>
	/// Handle to the native .ctor, used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
