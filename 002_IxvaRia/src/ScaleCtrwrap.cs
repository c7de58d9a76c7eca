/*
 * Managed proxy for the native class ScaleCtrWrap in Assembly-CSharp-firstpass.dll. Managed
 * callers can run its static Register against a LuaState and construct new instances. When the
 * class is first used, the static constructor resolves the native class pointer, initializes the
 * class and looks up a handle for each native method, storing them in private static fields.
 * Register and the parameterless constructor pass those handles to il2cpp_runtime_invoke and
 * convert a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance stands for one native object, whose pointer the base class holds as Pointer.
/// </summary>
public class ScaleCtrWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native static Register with a null instance and L's native pointer as the one
	/// argument.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Stack array with room for exactly one argument pointer. The store below writes slot
		// zero, since 0 times sizeof(IntPtr) is offset 0.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)intPtr2 + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(ScaleCtrWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// The invoke sets intPtr only when native code throws. This call converts that non-zero
		// value into a managed exception and does nothing when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a newly allocated native object, so the native .ctor
	/// below runs on a valid Pointer.
	/// </summary>
	public unsafe ScaleCtrWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native .ctor takes no parameters, so no argument array is needed.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(ScaleCtrWrap.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores the class pointer and all method handles. The runtime runs it once, before the first
	/// use of any member.
	/// </summary>
	static ScaleCtrWrap()
	{
		// The empty namespace argument places ScaleCtrWrap at the root. Every later lookup reads
		// this pointer, so it must be assigned first.
		Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ScaleCtrWrap");
		// Runs the native class's own initialization before any of its methods is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr);
		ScaleCtrWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// Like the lookups that follow, this one matches a native method by name, an int return
		// type and a single IntPtr parameter.
		ScaleCtrWrap.NativeMethodInfoPtr_SetTarTrans_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "SetTarTrans", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_SetScale_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "SetScale", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_GMChange_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "GMChange", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Five get_ lookups here and five matching set_ lookups below cover maxScale, minScale,
		// beginDistance, ScalingFactor and bigAndNear, so each of those has two handles.
		ScaleCtrWrap.NativeMethodInfoPtr_get_maxScale_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "get_maxScale", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_get_minScale_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "get_minScale", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_get_beginDistance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "get_beginDistance", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_get_ScalingFactor_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "get_ScalingFactor", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_get_bigAndNear_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "get_bigAndNear", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_set_maxScale_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "set_maxScale", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_set_minScale_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "set_minScale", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_set_beginDistance_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "set_beginDistance", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_set_ScalingFactor_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "set_ScalingFactor", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		ScaleCtrWrap.NativeMethodInfoPtr_set_bigAndNear_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, "set_bigAndNear", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Resolved with an empty parameter list, this is the handle the parameterless constructor
		// invokes.
		ScaleCtrWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public ScaleCtrWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleCtrWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle invoked by the static Register above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Handles to native methods that each take one IntPtr and return int, assigned once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTarTrans_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_GMChange_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3;

	/// <summary>
	/// Getter handles, paired by name with the setter handles further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_maxScale_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_minScale_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_beginDistance_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScalingFactor_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_bigAndNear_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_maxScale_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_minScale_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_beginDistance_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScalingFactor_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_set_bigAndNear_Private_Static_Int32_IntPtr_13;

	/// <summary>
	/// Handle to the native parameterless .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
