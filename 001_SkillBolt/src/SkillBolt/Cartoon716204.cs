/*
 * Exposes a native game-runtime class as a managed wrapper whose members forward into the IL2CPP
 * runtime. The static constructor looks up the class and its method handles once. The
 * parameterless constructor allocates a native object and runs its native constructor. Hit,
 * HitStatic and Trigger each pass one CSkillBase pointer to a method resolved on the object's
 * runtime class. Each of these calls turns a native exception into a managed one before returning,
 * and the wrapper keeps no state beyond the native pointer handed to its base constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
  public class Cartoon716204 : ThrowByPowerCartoon
  {
    // Constructors
    public unsafe Cartoon716204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716204>.NativeClassPtr))
    {
      // The native constructor takes no arguments, so a null argument array is passed; the object
      // itself was already allocated by the chained IntPtr constructor before this body runs.
      IntPtr* param = default;
      IntPtr exc = default;
      // ret is ignored because the native constructor returns void; only exc carries a result
      // worth checking.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatch goes through il2cpp_object_get_virtual_method on this object's runtime class, so if
    /// the native object belongs to a subclass, that subclass's Hit override runs instead of this
    /// class's version.
    /// </summary>
    public unsafe void Hit(CSkillBase skill)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* param = stackalloc IntPtr[1];
      // A null skill becomes a zero pointer, so the native method receives null rather than the
      // wrapper throwing.
      param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      // Any exception the native method raised is rethrown here as a managed Il2CppException, so
      // callers can catch it with ordinary try/catch.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as Hit, but it uses its own method handle, so the two can reach different
    /// native overrides.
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
    /// One-slot argument buffer on the stack holds the skill pointer for the duration of the
    /// runtime call only.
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
    /// The static constructor fills these handles once and every instance reads them; the
    /// constructor handle is invoked directly, while the others are looked up per object through
    /// its class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    /// <summary>
    /// C# runs this before the first instance is created, so NativeClassPtr is set before
    /// il2cpp_object_new in the constructor reads it.
    /// </summary>
    static Cartoon716204()
    {
      Il2CppClassPointerStore<Cartoon716204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716204");
      // Runs the native class's own static initialisation so its static state is ready before any
      // method handle is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716204>.NativeClassPtr);
      // Lookups match on method name, return type name and parameter type names; the .ctor entry
      // uses an empty parameter list.
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716204>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
      NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716204>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716204>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716204>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public Cartoon716204(IntPtr a) : base(a) {}

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon716204>.NativeClassPtr)); } }
  }
}
