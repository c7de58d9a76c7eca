/*
 * Gives managed code a proxy for a native object whose Active and Hit routines each take a
 * CSkillBase. The static constructor finds the class and caches the method handles. Active and Hit
 * put the skill in a one-slot argument array, resolve the override for this object's class, invoke
 * it, and rethrow any native exception. New instances are allocated natively and then run the
 * native constructor; existing objects are wrapped by pointer.
 */
namespace SkillBolt;

public class Cartoon3242104 : DirectPosCartoon
{
	/// <summary>
	/// Handle of the native constructor, invoked by the parameterless managed constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Handle of InitSuccess, whose signature is a CSkillBase followed by an int.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	// Constructors
	public unsafe Cartoon3242104()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3242104>.NativeClassPtr))
	{
		// If the native constructor throws, the exception lands here and is rethrown after the
		// invoke.
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		global::System.IntPtr* intPtr = null;
		// Runs the native constructor on the object that the chained constructor just allocated,
		// passing no arguments.
		global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.Cartoon3242104.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	// Methods
	public unsafe void Active(global::SkillBolt.CSkillBase skill)
	{
		// The pointer returned here is not used. The invoke fetches it again.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*(nint*)((nuint)param + checked((nuint)0u * (nuint)sizeof(global::System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Looks up Active on this object's real class rather than calling the cached handle
		// directly, so an override in a derived class runs.
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::SkillBolt.Cartoon3242104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe void Hit(global::SkillBolt.CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*(nint*)((nuint)param + checked((nuint)0u * (nuint)sizeof(global::System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Hit uses the same virtual lookup, so a derived class's Hit is the one invoked.
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::SkillBolt.Cartoon3242104.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Wraps the stored class pointer as a runtime Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3242104>.NativeClassPtr));
		}
	}

	// Constructors
	public Cartoon3242104(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Because the runtime runs this before any use of the class, the class pointer and every
	/// handle are set before a wrapper runs.
	/// </summary>
	static Cartoon3242104()
	{
		// Finds the class by assembly file name, namespace and class name.
		UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3242104>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242104");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3242104>.NativeClassPtr);
		global::SkillBolt.Cartoon3242104.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3242104>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
		});
		global::SkillBolt.Cartoon3242104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3242104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
		});
		// Active and Hit are each matched on a single CSkillBase parameter and a void return.
		global::SkillBolt.Cartoon3242104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3242104>.NativeClassPtr, false, "Active", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
		global::SkillBolt.Cartoon3242104.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3242104>.NativeClassPtr, false, "Hit", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
	}
}
