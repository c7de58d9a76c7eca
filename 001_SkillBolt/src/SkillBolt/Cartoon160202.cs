/*
 * Managed proxy for the native class SkillBolt.Cartoon160202, which derives from TimerCartoon. The
 * static constructor locates the class, initializes it and stores handles for the parameterless
 * constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase). Constructing with new creates
 * and initializes a native object. Constructing from an IntPtr only wraps one. Trigger is invoked
 * through virtual lookup, so the most derived native override handles the call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon160202 : TimerCartoon
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160202>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// Trigger handle resolved against this class. It serves as the key for the per-call virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    static Cartoon160202()
    {
        Il2CppClassPointerStore<Cartoon160202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160202");
        // Native static initialization is forced here, before any handle lookup or invoke depends
        // on the class being ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160202>.NativeClassPtr);
        Cartoon160202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        Cartoon160202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        Cartoon160202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160202>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// The native object is allocated by the chained constructor. Only afterwards is the native
    /// .ctor run on it.
    /// </summary>
    public unsafe Cartoon160202()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160202>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // No arguments are passed. A failure inside the native constructor is raised on the next
        // line, so the object is not used as if it were constructed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon160202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No native code runs here.
    /// </summary>
    public Cartoon160202(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        // Fails fast on a wrapper without a native object before the argument slot is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The method is resolved per call from the object's native class, so overrides in
        // subclasses take effect.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Converts a native exception from Trigger into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
