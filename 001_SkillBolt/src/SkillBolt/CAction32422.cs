/*
 * Exposes a static native method that takes one CSkillBase so managed code can call it. The static
 * constructor resolves the native class and the method handle once, and Action then passes the
 * skill's native pointer through the runtime without needing an instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace SkillBolt;

public sealed class CAction32422 : Object
{
	/// <summary>
	/// Handle matched by the name Action, a void return and one CSkillBase parameter; it is set in
	/// the static constructor before any call can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32422>.NativeClassPtr));
		}
	}

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The instance pointer is IntPtr.Zero because the target is static; a native exception is
		// reported through the ref parameter rather than unwinding into managed code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CAction32422()
	{
		// The class is found by assembly, namespace and name, and is initialized before its method
		// is resolved, so native static state exists before the first invoke.
		Il2CppClassPointerStore<CAction32422>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32422");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32422>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32422>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CAction32422(IntPtr pointer)
		: base(pointer)
	{
	}
}
