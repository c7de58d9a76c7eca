/*
 * Wraps a native IL2CPP class of the same name from Assembly-CSharp-firstpass.dll. The static
 * constructor resolves the class and four method handles before any member is used. Register and
 * the parameterless constructor invoke through those handles and rethrow native exceptions as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class LightCtrlWrap : global::Il2CppSystem.Object
{
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr exception = IntPtr.Zero;
		// A single argument slot holds the LuaState's native pointer, because the runtime takes
		// arguments as an array of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance is IntPtr.Zero because the target is static, and the exception pointer is
		// filled in on native failure.
		IL2CPP.il2cpp_runtime_invoke(LightCtrlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe LightCtrlWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCtrlWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// This runs the native .ctor on the object allocated in the constructor chain, which the
		// IntPtr constructor has already stored in this.
		IL2CPP.il2cpp_runtime_invoke(LightCtrlWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LightCtrlWrap()
	{
		Il2CppClassPointerStore<LightCtrlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LightCtrlWrap");
		// Native static initialization must finish before any method of this class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCtrlWrap>.NativeClassPtr);
		LightCtrlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightCtrlWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// The ShowLight and op_Equality lookups each match a private static method that takes one
		// IntPtr and returns an int.
		LightCtrlWrap.NativeMethodInfoPtr_ShowLight_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightCtrlWrap>.NativeClassPtr, false, "ShowLight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		LightCtrlWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightCtrlWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		LightCtrlWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightCtrlWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object. The default constructor also routes its freshly allocated
	/// object through here.
	/// </summary>
	public LightCtrlWrap(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightCtrlWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLight_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
