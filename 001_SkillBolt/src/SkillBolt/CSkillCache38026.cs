/*
 * Calls a static native method that maps a skill to a native list of cache index entries. The
 * method pointer is found once in the static constructor, matched on its name, the rendered list
 * return type and the single skill parameter. Each Action call passes the skill as its only
 * argument, invokes with no instance, raises any native exception, and converts the result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{

public sealed class CSkillCache38026 : Il2CppSystem.Object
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
      // The pointer is checked before conversion: a native null list comes back as zero and
      // returns null, while a non-zero pointer becomes a List over that native object.
      List<ServerDefine.SkillCacheIndex> result = ((intPtr != IntPtr.Zero) ? new List<ServerDefine.SkillCacheIndex>(intPtr) : null);
      return result;
  }

  static CSkillCache38026()
  {
    Il2CppClassPointerStore<CSkillCache38026>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38026");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38026>.NativeClassPtr);
    NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38026>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
  }

  public CSkillCache38026(System.IntPtr obj0) : base(obj0)
  {
  }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38026>.NativeClassPtr)); }
    }
}
}
