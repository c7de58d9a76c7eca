/*
 * Wraps the native class Cartoon3126200, a TimerCartoon subclass, so managed code can create one
 * and call its virtual Trigger with a CSkillBase. The static constructor resolves the class, runs
 * its class initialisation and looks up method pointers by name and signature. The constructors
 * and Trigger then pass those pointers to il2cpp_runtime_invoke and rethrow any native exception
 * after each call returns.
 */
namespace SkillBolt;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Cartoon3126200 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126200>.NativeClassPtr));

    static Cartoon3126200()
    {
        Il2CppClassPointerStore<Cartoon3126200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126200");
        // Class initialisation runs before any method lookup or call, so the native statics are
        // set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126200>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126200>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public Cartoon3126200(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocating the native object does not run its .ctor, so the body invokes that .ctor on the
    /// new object with no arguments.
    /// </summary>
    public unsafe Cartoon3126200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126200>.NativeClassPtr))
    {
        nint exception = default(nint);
        void** param = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The method is resolved against this object's runtime class, so a native override of
        // Trigger in a further subclass runs instead of this class's own version.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
