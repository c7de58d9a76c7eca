using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy for the native IL2CPP class AutoSkillStartWrap in Assembly-CSharp-firstpass.dll:
/// each instance holds a pointer to a native object, and calls are forwarded through
/// il2cpp_runtime_invoke using the method-info pointers resolved once in the static constructor.
/// </summary>
public class AutoSkillStartWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer as-is, without allocating a new object or running
	/// the native constructor.
	/// </summary>
	public AutoSkillStartWrap(IntPtr a) : base(a) { }
	/// <summary>
	/// Construction is two steps: il2cpp_object_new only allocates the native object, then the
	/// native parameterless .ctor is invoked on it; skipping the invoke would leave the object
	/// allocated but never constructed.
	/// </summary>
	public unsafe AutoSkillStartWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AutoSkillStartWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception comes back through the exc out-parameter rather than unwinding, so a
		// non-zero value is rethrown here as an Il2CppException.
		if(exc != IntPtr.Zero) throw new Il2CppException(exc);
	}
	/// <summary>
	/// Forwards the Lua state to the native static Register; args holds one native pointer per
	/// declared parameter, here only L.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance argument is IntPtr.Zero because Register is static on the native side.
		IL2CPP.il2cpp_runtime_invoke(AutoSkillStartWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs before any other member is used, so every method-info pointer is ready by the first
	/// call; the class pointer must be stored first because each later lookup is made against it.
	/// </summary>
	static AutoSkillStartWrap()
	{
		Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AutoSkillStartWrap");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr);
		// Methods are matched by name, return type name and parameter type names; Register is
		// found by its single LuaState parameter.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// This and the next seven lookups all match a static method returning int and taking one
		// IntPtr.
		NativeMethodInfoPtr_SetTargetOnce_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "SetTargetOnce", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_SetTarget_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "SetTarget", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_ClearTarget_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "ClearTarget", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_TargetTrans_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "get_TargetTrans", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_Open_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "get_Open", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_TargetTrans_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "set_TargetTrans", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_Open_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, "set_Open", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Resolves the parameterless native constructor, which the managed parameterless
		// constructor invokes after allocation.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into its IL2CPP type handle, then into a
			// Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoSkillStartWrap>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Each method-info pointer is readonly and assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetOnce_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTarget_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetTrans_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_get_Open_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_set_TargetTrans_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_set_Open_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
