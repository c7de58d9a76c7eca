/*
 * Managed proxy for the native SkillBolt.Cartoon2161200, a TimerCartoon subclass. The static
 * constructor resolves the class and the handles of its native parameterless constructor and its
 * InitSuccess(CSkillBase, int) method. The parameterless managed constructor allocates a fresh
 * native object and then runs that native constructor on it. The IntPtr constructor only wraps an
 * object that already exists.
 */
namespace SkillBolt;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;

public class Cartoon2161200 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// Allocation happens first through the chained constructor, so by the time this body runs the
	/// wrapper already holds a native pointer for the native .ctor to initialise; a nonzero
	/// exception pointer afterwards is rethrown.
	/// </summary>
	public unsafe Cartoon2161200()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2161200>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Cartoon2161200(IntPtr pointer)
		: base(pointer)
	{
	}

	static Cartoon2161200()
	{
		Il2CppClassPointerStore<Cartoon2161200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2161200");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2161200>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161200>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161200>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2161200>.NativeClassPtr));
}
