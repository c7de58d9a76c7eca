/*
 * Calls one static native method that takes a skill and returns nothing. The method is resolved
 * once, when the class is first touched, and is invoked with a zero instance pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{

public sealed class CAction38026 : Il2CppSystem.Object
{

  private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

  public static unsafe void Action(CSkillBase skill)
  {
    IntPtr exc = IntPtr.Zero;

    IntPtr* ptrArg = stackalloc IntPtr[1];
    ptrArg[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptrArg, ref exc);

    // This has to follow the invoke, because exc is only filled in by it.
    Il2CppException.RaiseExceptionIfNecessary(exc);

    return;
  }

  static CAction38026()
  {
    // The class pointer must be stored before the method lookup below, which searches inside that
    // class; class_init runs the native static setup before any call.
    Il2CppClassPointerStore<CAction38026>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38026");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38026>.NativeClassPtr);
    NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38026>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
  }

  public CAction38026(System.IntPtr obj0) : base(obj0)
  {
  }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38026>.NativeClassPtr)); }
    }
}
}
