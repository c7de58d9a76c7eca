/// <summary>
/// Managed proxy for the native StateMachineBehaviour SwimState3903. Its static constructor
/// resolves the native class, the handles of its OnStateEnter and OnStateExit overrides, and its
/// parameterless constructor. The managed constructors either wrap an existing native object or
/// allocate one and run that native constructor.
/// </summary>
public class SwimState3903 : global::UnityEngine.StateMachineBehaviour
{
		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public SwimState3903(global::System.IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Allocation and construction are two steps: il2cpp_object_new gives the new object, and the
	/// invoke below runs the native constructor on it.
	/// </summary>
	public unsafe SwimState3903()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SwimState3903>.NativeClassPtr))
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SwimState3903.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows a native constructor exception as a managed one.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The static constructor runs before this getter, so the class pointer used here is
			// already set.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SwimState3903>.NativeClassPtr));
		}
	}

	static SwimState3903()
	{
		// An empty namespace string means the class is looked up at global scope in
		// Assembly-CSharp-firstpass.dll.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SwimState3903>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SwimState3903");
		// Runs the native class's static initialization before any method handle is used.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SwimState3903>.NativeClassPtr);
		// Both state callbacks are matched by the three parameter type names Animator,
		// AnimatorStateInfo and int, so a native overload with another signature is not picked.
		global::SwimState3903.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SwimState3903>.NativeClassPtr, false, "OnStateEnter", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Animator>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.AnimatorStateInfo>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		global::SwimState3903.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SwimState3903>.NativeClassPtr, false, "OnStateExit", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Animator>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.AnimatorStateInfo>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		global::SwimState3903.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SwimState3903>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
