/*
 * Wraps the native class Cartoon3126201, a TimerCartoon subclass, so managed code can create one
 * and call its virtual Active with a CSkillBase. The static constructor resolves the class,
 * initialises it and finds method pointers by name and parameter types. The parameterless
 * constructor and Active use those pointers through il2cpp_runtime_invoke, and each call turns a
 * native exception into a managed one once the call returns.
 */
namespace SkillBolt;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Cartoon3126201 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126201>.NativeClassPtr));

    static Cartoon3126201()
    {
        Il2CppClassPointerStore<Cartoon3126201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126201");
        // The native class is initialised before its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126201>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126201>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// Adopts a native object that already exists; no native constructor runs here.
    /// </summary>
    public Cartoon3126201(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new only allocates the object, so the native .ctor is invoked explicitly on it
    /// afterwards.
    /// </summary>
    public unsafe Cartoon3126201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126201>.NativeClassPtr))
    {
        nint exception = default(nint);
        void** param = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Active(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Dispatch goes through this object's runtime class, so an override of Active further down
        // the native hierarchy is the one that runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
