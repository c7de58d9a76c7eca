/*
 * Wraps a native object that derives from TimerCartoon and exposes its virtual Trigger method,
 * which takes a skill. The static constructor runs before any use. It records the native class,
 * initializes it and resolves the handles for the parameterless constructor,
 * InitSuccess(CSkillBase, int) and Trigger. Building through the parameterless constructor makes a
 * new native object. Building from a pointer only wraps an existing one without running its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon717203 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    public unsafe Cartoon717203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon717203>.NativeClassPtr))
    {
        nint num = default(nint);
        void** ptr = null;
        // The argument pointer is null because the native .ctor takes no parameters. num carries
        // back any native exception for the following check.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Dispatch goes through il2cpp_object_get_virtual_method on this object, so the override
        // matching its runtime class runs. The skill travels as its native pointer in a one-slot
        // array.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Cartoon717203()
    {
        Il2CppClassPointerStore<Cartoon717203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon717203");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon717203>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717203>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(), 
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717203>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    /// <summary>
    /// Used when a native object already exists. Only the pointer is wrapped, and no native
    /// constructor runs.
    /// </summary>
    public Cartoon717203(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon717203>.NativeClassPtr));
}
