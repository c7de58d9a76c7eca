/*
 * Calls a static native method that takes a skill and returns a native list of cache index
 * entries, and hands the caller a managed list. The static constructor resolves the class and then
 * the method by name, return type and parameter type. Action invokes it with a zero instance
 * pointer, rethrows any native exception, and only then looks at the returned pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{

public sealed class CSkillCache38025 : Il2CppSystem.Object
{

  private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

  public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
  {
    IntPtr exc = IntPtr.Zero;

    IntPtr* ptrArg = stackalloc IntPtr[1];
    ptrArg[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptrArg, ref exc);

    Il2CppException.RaiseExceptionIfNecessary(exc);

      IntPtr intPtr = ret;
      // A zero return means the native method gave back null, so the caller gets null instead of a
      // list around nothing; any other pointer is used to build the list.
      List<ServerDefine.SkillCacheIndex> result = ((intPtr != IntPtr.Zero) ? new List<ServerDefine.SkillCacheIndex>(intPtr) : null);
      return result;
  }

  static CSkillCache38025()
  {
    Il2CppClassPointerStore<CSkillCache38025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38025");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38025>.NativeClassPtr);
    NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38025>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
  }

  public CSkillCache38025(System.IntPtr obj0) : base(obj0)
  {
  }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38025>.NativeClassPtr)); }
    }
}
}
