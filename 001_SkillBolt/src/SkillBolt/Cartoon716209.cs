/*
 * Wraps a native DirectPosCartoon subclass so that managed code can construct it and call Active
 * and Hit. The static constructor resolves the class pointer and its method handles once, and
 * every instance shares them. The parameterless constructor allocates a native object and then
 * runs its native constructor. Active and Hit each place one CSkillBase pointer in a stack buffer,
 * invoke the override chosen by the object's runtime class, and rethrow any native exception as a
 * managed Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
  public class Cartoon716209 : DirectPosCartoon
  {
    // Constructors
    public unsafe Cartoon716209() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716209>.NativeClassPtr))
    {
      // With no constructor parameters, no argument buffer is needed.
      IntPtr* param = default;
      IntPtr exc = default;
      // The chained IntPtr constructor has already attached the newly allocated native object
      // before this call.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks Active up on the object's runtime class at each call, so a subclass override runs in
    /// place of this class's version.
    /// </summary>
    public unsafe void Active(CSkillBase skill)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* param = stackalloc IntPtr[1];
      // A null skill is converted to a zero pointer rather than rejected.
      param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      // A native exception is rethrown here as a managed Il2CppException.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Active, but it uses the Hit handle.
    /// </summary>
    public unsafe void Hit(CSkillBase skill)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* param = stackalloc IntPtr[1];
      param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The static constructor fills these once; the constructor handle is invoked directly and the
    /// others through per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    /// <summary>
    /// Runs before the first instance or static access, so NativeClassPtr is ready for
    /// il2cpp_object_new.
    /// </summary>
    static Cartoon716209()
    {
      Il2CppClassPointerStore<Cartoon716209>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716209");
      // Initialises the native class's static state before any method handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716209>.NativeClassPtr);
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716209>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716209>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
      // Lookups match name, return type and parameter type names; a mismatch with the native
      // signature would leave the handle unresolved.
      NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716209>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716209>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
    }
    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public Cartoon716209(IntPtr a) : base(a) {}

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon716209>.NativeClassPtr)); } }
  }
}
