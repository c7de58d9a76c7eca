/*
 * Gives managed code a proxy for a native IL2CPP class. The static constructor runs first: it
 * finds the class pointer, initializes the class and resolves method handles by name and
 * signature. Register and the parameterless constructor then each pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke with a stored handle, and rethrow any native exception
 * as a managed one.
 */
using UnhollowerBaseLib;

public class GameLogic_LogicInterfaceWrap : Il2CppSystem.Object {

	/// <summary>
	/// Native handle for Register, set once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly nint NativeMethodInfoPtr_LogicRecv_Private_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Crash_Private_Static_Int32_IntPtr_1;

	private static readonly nint NativeMethodInfoPtr_CalDataPath_Private_Static_Int32_IntPtr_2;

	private static readonly nint NativeMethodInfoPtr_RecvPacket_Private_Static_Int32_IntPtr_3;

	private static readonly nint NativeMethodInfoPtr_SendPacket_Private_Static_Int32_IntPtr_4;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_5;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// L is turned into its native object pointer and placed in a one-slot stack array; the
	/// instance argument is 0 because the native method is static.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L) {
		// Receives the native exception pointer, if any; RaiseExceptionIfNecessary turns a nonzero
		// value into a managed throw.
		nint num = default(nint);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, (nint)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the IntPtr constructor, then runs
	/// the native parameterless .ctor on it with a null argument array.
	/// </summary>
	public unsafe GameLogic_LogicInterfaceWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr)) {
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before any member uses a handle field, so every lookup here must succeed before
	/// Register or the constructor can call native code.
	/// </summary>
	static GameLogic_LogicInterfaceWrap() {
		Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GameLogic_LogicInterfaceWrap");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>()
		});
		// Each of these lookups asks for an int return and one pointer-sized parameter, matching
		// the signature in its field name; a mismatch would fail to resolve the method.
		NativeMethodInfoPtr_LogicRecv_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr, false, "LogicRecv", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<nint>(false)
		});
		NativeMethodInfoPtr_Crash_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr, false, "Crash", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<nint>(false)
		});
		NativeMethodInfoPtr_CalDataPath_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr, false, "CalDataPath", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<nint>(false)
		});
		NativeMethodInfoPtr_RecvPacket_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr, false, "RecvPacket", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<nint>(false)
		});
		NativeMethodInfoPtr_SendPacket_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr, false, "SendPacket", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<nint>(false)
		});
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<nint>(false)
		});
		// The constructor is found under the runtime name ".ctor" with an empty parameter list.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public GameLogic_LogicInterfaceWrap(System.IntPtr intPtr)
		: base(intPtr) {
	}

	/// <summary>
	/// Builds a new Type from the stored class pointer on every access.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogic_LogicInterfaceWrap>.NativeClassPtr));
}
