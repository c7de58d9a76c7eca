/*
 * Exposes a native TimerCartoon subclass to managed code through a wrapper that forwards calls
 * into the IL2CPP runtime. A static constructor resolves the class and method handles once.
 * Construction allocates the native object and then invokes its parameterless native constructor.
 * Trigger passes one CSkillBase pointer to the override picked by the object's runtime class, and
 * it rethrows native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
  public class Cartoon716207 : TimerCartoon
  {
    // Constructors
    public unsafe Cartoon716207() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716207>.NativeClassPtr))
    {
      // The native constructor takes no parameters, so the argument array stays null.
      IntPtr* param = default;
      IntPtr exc = default;
      // Only exc is checked afterwards; the void return is discarded.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* param = stackalloc IntPtr[1];
      // Null skill is forwarded as a zero pointer.
      param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
      // Virtual lookup on the object's own class lets a native subclass override of Trigger run.
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    /// <summary>
    /// Guaranteed to run before first use, so the constructor never allocates with an unset class
    /// pointer.
    /// </summary>
    static Cartoon716207()
    {
      Il2CppClassPointerStore<Cartoon716207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716207");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716207>.NativeClassPtr);
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716207>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716207>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
      NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716207>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
    }
    /// <summary>
    /// Wraps an existing native pointer without calling the native constructor.
    /// </summary>
    public Cartoon716207(IntPtr a) : base(a) {}

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon716207>.NativeClassPtr)); } }
  }
}
