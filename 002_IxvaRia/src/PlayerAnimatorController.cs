/// <summary>
/// Managed proxy for the native MonoBehaviour PlayerAnimatorController. The anim property reads and
/// writes the native Animator reference directly in object memory, while Awake and OnEnable forward
/// to the native methods through il2cpp_runtime_invoke. Every native handle is resolved once in the
/// static constructor, which runs before any member here can look up a field offset or call a
/// method. The native methods SetCurrentAnimatorEnter and SetCurrentAnimtorExit, each taking one
/// int, are resolved there as well.
/// </summary>
public class PlayerAnimatorController : global::UnityEngine.MonoBehaviour
{
	public PlayerAnimatorController(global::System.IntPtr ptr)
		: base(ptr)
	{
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native anim field; the new modifier hides any inherited member of the same name.
	/// </summary>
	public unsafe new global::UnityEngine.Animator anim
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for anim. For example, with an offset of 0x18 the reference is read from object
			// address + 24.
			global::System.IntPtr pointer = *(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PlayerAnimatorController.NativeFieldInfoPtr_anim));
			// A zero reference maps to null. Otherwise a fresh Animator wrapper is built on every
			// read, so two reads give different managed objects for the same native Animator.
			return pointer == global::System.IntPtr.Zero ? null : new global::UnityEngine.Animator(pointer);
		}
		// Only the raw native pointer of value is stored; the getter wraps it again on the next
		// read.
		set
		{
			*(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PlayerAnimatorController.NativeFieldInfoPtr_anim)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Allocates a new native instance and then runs its native parameterless constructor on it; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	public unsafe PlayerAnimatorController()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr))
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::PlayerAnimatorController.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native private Awake on this object. The new modifier hides any inherited Awake,
	/// and a native exception becomes a managed throw.
	/// </summary>
	public unsafe new void Awake()
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::PlayerAnimatorController.NativeMethodInfoPtr_Awake_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same forwarding pattern as Awake, for the native OnEnable.
	/// </summary>
	public unsafe new void OnEnable()
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::PlayerAnimatorController.NativeMethodInfoPtr_OnEnable_Private_Void_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayerAnimatorController()
	{
		// This is resolved first because the field and method lookups below all read this class
		// pointer.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PlayerAnimatorController");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr);
		// Holds field metadata, not a value; the anim accessors turn it into a byte offset on each
		// access.
		global::PlayerAnimatorController.NativeFieldInfoPtr_anim = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr, "anim");
		global::PlayerAnimatorController.NativeMethodInfoPtr_Awake_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		global::PlayerAnimatorController.NativeMethodInfoPtr_OnEnable_Private_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		// Both lookups match a single int parameter. The name strings must match the native method
		// names exactly, spelling included, or the handle will not refer to that method.
		global::PlayerAnimatorController.NativeMethodInfoPtr_SetCurrentAnimatorEnter_Private_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr, false, "SetCurrentAnimatorEnter", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		global::PlayerAnimatorController.NativeMethodInfoPtr_SetCurrentAnimtorExit_Private_Void_Int32_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr, false, "SetCurrentAnimtorExit", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		global::PlayerAnimatorController.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerAnimatorController>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_anim;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCurrentAnimatorEnter_Private_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCurrentAnimtorExit_Private_Void_Int32_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
