/*
 * Calls a static native routine that takes one CSkillBase and returns nothing. The static
 * constructor resolves the class and the method handle once. Action then puts the skill pointer in
 * an argument array, invokes the handle with no instance, and rethrows any native exception as a
 * managed one.
 */
namespace SkillBolt;

public sealed class CAction32034 : Il2CppSystem.Object
{
	/// <summary>
	/// Set by the static constructor. The runtime runs that constructor before the first call to
	/// Action, so this handle is filled in by then.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction32034>.NativeClassPtr));
		}
	}

	// Methods
	public unsafe static void Action(global::SkillBolt.CSkillBase skill)
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		// The array has one argument slot. The write below targets index 0, so its offset is 0 ×
		// pointer size, which is 0 bytes.
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*(nint*)((nuint)param + checked((nuint)0u * (nuint)sizeof(global::System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.CAction32034.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, global::System.IntPtr.Zero, (void**)param, ref zero);
		// If the native call threw, the invoke stores the native exception object in zero, and
		// this call raises it as a managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	// Constructors
	public CAction32034(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static CAction32034()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<CAction32034>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32034");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction32034>.NativeClassPtr);
		global::SkillBolt.CAction32034.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction32034>.NativeClassPtr, false, "Action", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
		});
	}
}
