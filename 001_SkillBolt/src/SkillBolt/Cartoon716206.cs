/*
 * Gives managed code a handle on a native ThrowByPowerCartoon subclass, forwarding each member
 * call into the IL2CPP runtime. Class and method handles are resolved once in the static
 * constructor and shared by all instances. Construction allocates the native object first and then
 * runs its native constructor. Hit, HitStatic and Trigger each send a single CSkillBase pointer to
 * the override chosen by the object's runtime class, then convert any native exception into a
 * managed Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
  public class Cartoon716206 : ThrowByPowerCartoon
  {
    // Constructors
    public unsafe Cartoon716206() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716206>.NativeClassPtr))
    {
      // The native constructor needs no arguments, so no argument buffer is allocated.
      IntPtr* param = default;
      IntPtr exc = default;
      // By the time this runs, the chained IntPtr constructor has already bound the freshly
      // allocated native object to this wrapper.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves Hit on the object's actual class at call time, so a subclass override takes
    /// precedence over this class's version.
    /// </summary>
    public unsafe void Hit(CSkillBase skill)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* param = stackalloc IntPtr[1];
      // Converting a null skill yields a zero pointer, which is passed through unchanged.
      param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      // Native exceptions surface here as managed exceptions instead of being lost.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Differs from Hit only in the method handle it resolves.
    /// </summary>
    public unsafe void HitStatic(CSkillBase skill)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* param = stackalloc IntPtr[1];
      param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses its own handle, distinct from those of Hit and HitStatic.
    /// </summary>
    public unsafe void Trigger(CSkillBase skill)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* param = stackalloc IntPtr[1];
      param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Written only in the static constructor and read by the constructor and by each forwarding
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    /// <summary>
    /// Executes before the first construction or static access, so every handle below is ready
    /// before any call reads it.
    /// </summary>
    static Cartoon716206()
    {
      Il2CppClassPointerStore<Cartoon716206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716206");
      // Ensures that the native class's static data is initialised before any of its methods are
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716206>.NativeClassPtr);
      // Methods are matched by name, return type and parameter type names, so a signature change
      // on the native side would not match this lookup.
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716206>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716206>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
      NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716206>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716206>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716206>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
    }
    /// <summary>
    /// Binds this wrapper to an existing native object and does not run the native constructor.
    /// </summary>
    public Cartoon716206(IntPtr a) : base(a) {}

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon716206>.NativeClassPtr)); } }
  }
}
