/*
 * Bridges a managed call to the native static "Action" of SkillBolt.CSkillCache21612, which maps a
 * skill to a list of ServerDefine.SkillCacheIndex entries. The static constructor must first find
 * the class, run its native initialiser and resolve the method by its list return type and
 * CSkillBase parameter. Action then invokes the method with the skill's pointer, raises any native
 * exception, and turns the returned pointer into a list proxy or null.
 */
namespace SkillBolt;

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;

public sealed class CSkillCache21612 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	/// <summary>
	/// The skill is passed by its native pointer in the only argument slot; exceptions from the
	/// native side surface here as managed exceptions before any result is read.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
		*(nint*)(ptr + (IntPtr)0u * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
		// Only a nonzero pointer is wrapped, so callers must handle null for a native null result,
		// which is not the same as an empty list.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	static CSkillCache21612()
	{
		// Looks up the class by assembly, namespace and name; il2cpp_runtime_class_init then runs
		// the native static initialiser before any method handle is used.
		Il2CppClassPointerStore<CSkillCache21612>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21612");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21612>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21612>.NativeClassPtr, isGeneric: false, "Action", $"{IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>()}", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache21612(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21612>.NativeClassPtr));
}
