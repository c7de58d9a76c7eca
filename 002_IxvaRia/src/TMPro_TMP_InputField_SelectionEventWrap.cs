/*
 * Exposes a native IL2CPP class to managed code through a thin proxy. The static constructor
 * resolves the native class and its method handles by name once. Register and the parameterless
 * constructor then pass argument pointers with those handles to il2cpp_runtime_invoke and turn any
 * reported native exception into a managed one.
 */
using LuaInterface;
using System;
using UnhollowerBaseLib;

public class TMPro_TMP_InputField_SelectionEventWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles, set once by the static constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateTMPro_TMP_InputField_SelectionEvent_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public static void Register(LuaInterface.LuaState L)
	{
		unsafe {
			// One slot for the single LuaState argument; the instance pointer passed to invoke is
			// IntPtr.Zero because Register is static.
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)L);
			IntPtr __exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__args, ref __exc);
			// Invoke leaves __exc non-zero when the native code threw, and this rethrows it on the
			// managed side.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
	}

	public TMPro_TMP_InputField_SelectionEventWrap()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro_TMP_InputField_SelectionEventWrap>.NativeClassPtr))
	{
		// The base call has already allocated the native object, and this runs its native .ctor on
		// it with no arguments.
		unsafe {
			IntPtr __exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
	}
	static TMPro_TMP_InputField_SelectionEventWrap()
	{
		// The class pointer is resolved and initialized first because each method lookup below
		// takes it.
		Il2CppClassPointerStore<TMPro_TMP_InputField_SelectionEventWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TMPro_TMP_InputField_SelectionEventWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPro_TMP_InputField_SelectionEventWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_InputField_SelectionEventWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		NativeMethodInfoPtr__CreateTMPro_TMP_InputField_SelectionEvent_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_InputField_SelectionEventWrap>.NativeClassPtr, false, "_CreateTMPro_TMP_InputField_SelectionEvent", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_InputField_SelectionEventWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TMPro_TMP_InputField_SelectionEventWrap(IntPtr pointer): base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMPro_TMP_InputField_SelectionEventWrap>.NativeClassPtr));
}
