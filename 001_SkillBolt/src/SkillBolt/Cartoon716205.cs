/*
 * Wraps a native class derived from TimerCartoon so that managed code can create instances and
 * call its Trigger method. The static constructor resolves the class and its method handles once.
 * The parameterless constructor allocates a native object and runs its native constructor. Trigger
 * forwards one CSkillBase pointer to whatever override the object's runtime class provides, and it
 * rethrows native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
  public class Cartoon716205 : TimerCartoon
  {
    // Constructors
    public unsafe Cartoon716205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716205>.NativeClassPtr))
    {
      IntPtr* param = default;
      IntPtr exc = default;
      // A null argument array is passed because the native constructor has no parameters, and its
      // void return value is ignored.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* param = stackalloc IntPtr[1];
      // A null skill is sent as a zero pointer, so the native side decides how to handle it.
      param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
      // The handle is resolved through the object's own class on each call, so an override in a
      // native subclass runs.
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    /// <summary>
    /// Runs before the type is first used, which guarantees that the class pointer exists when the
    /// constructor allocates.
    /// </summary>
    static Cartoon716205()
    {
      Il2CppClassPointerStore<Cartoon716205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716205");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716205>.NativeClassPtr);
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716205>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
      NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716205>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
    }
    /// <summary>
    /// Adopts an existing native pointer without calling the native constructor.
    /// </summary>
    public Cartoon716205(IntPtr a) : base(a) {}

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon716205>.NativeClassPtr)); } }
  }
}
