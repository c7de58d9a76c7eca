/*
 * Gives managed code a proxy for a native object whose Active, Hit and HitStatic routines each
 * take a CSkillBase. The static constructor resolves the class and caches one handle per routine,
 * plus handles for the constructor and InitSuccess. A new instance is allocated natively and then
 * runs its native constructor. Each routine resolves the override for the object's real class,
 * invokes it with the skill as the single argument, and rethrows any native exception.
 */
namespace SkillBolt;

public class Cartoon3203406 : DirectPosCartoon
{
	/// <summary>
	/// Handle of the native constructor with no parameters. The parameterless managed constructor
	/// uses it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Handle of InitSuccess, matched on a CSkillBase parameter followed by an int.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

	// Constructors
	public unsafe Cartoon3203406()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3203406>.NativeClassPtr))
	{
		// Collects any exception the native constructor throws. The null argument array matches
		// the constructor's empty parameter list.
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		global::System.IntPtr* intPtr = null;
		// By this point the chained constructor has created the native object, and this runs its
		// constructor body on it.
		global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	// Methods
	public unsafe void Active(global::SkillBolt.CSkillBase skill)
	{
		// Its value is not kept. The invoke below obtains the object pointer again.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		// A single slot holds the skill pointer at byte offset 0 × pointer size, which is 0.
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*(nint*)((nuint)param + checked((nuint)0u * (nuint)sizeof(global::System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The runtime looks up Active on this object's actual class before invoking, so a derived
		// class's version runs instead of this class's version.
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same sequence as Active with the Hit handle: one argument slot, virtual lookup on this
	/// object, then exception check.
	/// </summary>
	public unsafe void Hit(global::SkillBolt.CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*(nint*)((nuint)param + checked((nuint)0u * (nuint)sizeof(global::System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The result pointer is not read, because Hit returns nothing.
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// HitStatic is still dispatched through this instance, with the virtual lookup done on this
	/// object's class.
	/// </summary>
	public unsafe void HitStatic(global::SkillBolt.CSkillBase skill)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*(nint*)((nuint)param + checked((nuint)0u * (nuint)sizeof(global::System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
		// Turns an exception thrown on the native side into a managed exception raised at this
		// call.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the runtime Type for the class pointer that the static constructor stored.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3203406>.NativeClassPtr));
		}
	}

	// Constructors
	public Cartoon3203406(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this before first use. It sets the class pointer that the allocating
	/// constructor and Il2CppType read, and the handles that every wrapper invokes.
	/// </summary>
	static Cartoon3203406()
	{
		// Finds the class by assembly file name, namespace and class name.
		UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3203406>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3203406");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3203406>.NativeClassPtr);
		// The empty parameter list selects the constructor that takes no arguments.
		global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3203406>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
		});
		global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3203406>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
		});
		global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3203406>.NativeClassPtr, false, "Active", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
		global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3203406>.NativeClassPtr, false, "Hit", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
		global::SkillBolt.Cartoon3203406.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3203406>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
	}
}
