/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor finds
 * the class handle in Assembly-CSharp-firstpass.dll and looks up method handles by name, return
 * type and parameter type names. The public members pack their arguments into pointer arrays and
 * call through il2cpp_runtime_invoke, then check the exception slot so that a native exception is
 * raised as a managed one. The static constructor runs before any member is used, so the handles
 * are always set before a call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public unsafe class UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap : Il2CppSystem.Object {
	/// <summary>
	/// Each handle is written once, in the static constructor, and only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// The call is static, so no instance is passed (IntPtr.Zero), and the only argument is the
	/// native pointer of L. The return slot is ignored because the native method returns void.
	/// </summary>
	public static void Register(LuaInterface.LuaState L) {
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot for each native parameter, and it lives on the stack
		// only for the duration of the call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates the native object. The body then runs the native
	/// parameterless .ctor on it, passing a null argument array.
	/// </summary>
	public UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap() {
		Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap");
		// Initialises the native class's static state before any method lookup or object creation
		// uses the handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr);
		UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] {
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// The name, the int return type and the single IntPtr parameter type name must all match
		// the native signature, or the lookup does not find the method.
		UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap.NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr, false, "AddListener", IL2CPP.RenderTypeName<int>(false), new string[] {
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap.NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr, false, "RemoveListener", IL2CPP.RenderTypeName<int>(false), new string[] {
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap.NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<int>(false), new string[] {
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// An empty parameter list selects the parameterless .ctor.
		UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating a new one or running the
	/// native .ctor.
	/// </summary>
	public UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Builds a type object from the stored class handle.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_UnityEngine_EventSystems_PointerEventDataWrap>.NativeClassPtr));
}
