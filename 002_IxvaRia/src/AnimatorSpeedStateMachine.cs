/// <summary>
/// Managed proxy for a native IL2CPP StateMachineBehaviour class named AnimatorSpeedStateMachine,
/// found at global scope in Assembly-CSharp-firstpass.dll. The static constructor resolves the
/// native class and method handles once. The constructors then either wrap an existing native
/// object or allocate a new one and run its native parameterless constructor through those handles.
/// </summary>
public class AnimatorSpeedStateMachine : global::UnityEngine.StateMachineBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; nothing here checks the pointer or runs native
	/// code.
	/// </summary>
	public AnimatorSpeedStateMachine(global::System.IntPtr ptr)
		: base(ptr)
	{
	}

	public unsafe AnimatorSpeedStateMachine()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AnimatorSpeedStateMachine>.NativeClassPtr))
	{
		// If the invoked native constructor throws, the runtime writes a native exception pointer
		// here; zero means success.
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AnimatorSpeedStateMachine.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces as a throw from new.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AnimatorSpeedStateMachine>.NativeClassPtr));
		}
	}

	static AnimatorSpeedStateMachine()
	{
		// This runs first because every later lookup in this constructor reads NativeClassPtr.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AnimatorSpeedStateMachine>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimatorSpeedStateMachine");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AnimatorSpeedStateMachine>.NativeClassPtr);
		// The method is matched by name, return type and the rendered type names of its three
		// parameters, so a native overload with other parameters would not match.
		global::AnimatorSpeedStateMachine.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AnimatorSpeedStateMachine>.NativeClassPtr, false, "OnStateExit", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Animator>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.AnimatorStateInfo>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		global::AnimatorSpeedStateMachine.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AnimatorSpeedStateMachine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
