/*
 * Managed proxy for the runtime class Cartoon716902, a subclass of TimerCartoon, exposing
 * Trigger(CSkillBase). Trigger looks up the override of the object's runtime class from a cached
 * handle and invokes it on this object. The parameterless constructor creates a fresh native
 * object and runs its native .ctor, while the IntPtr constructor adopts an existing one. The
 * static constructor must first resolve the class and the .ctor, InitSuccess and Trigger handles;
 * C# runs it before any constructor or static member.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon716902 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// The chained constructor receives the newly allocated pointer, and only then does the body
    /// run the native parameterless .ctor to initialize it.
    /// </summary>
    public unsafe Cartoon716902()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716902>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        // A failing native constructor surfaces here as a managed exception, so the caller never
        // receives a proxy it believes was built.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        // Verifies this proxy has a native object before anything else; the call is made only for
        // that check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The virtual lookup picks the Trigger of the object's runtime class, so a native subclass
        // override of Cartoon716902.Trigger is what runs.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public Cartoon716902(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716902>.NativeClassPtr));

    static Cartoon716902()
    {
        // The class pointer must be set and initialized here first, since every handle lookup
        // below reads it.
        Il2CppClassPointerStore<Cartoon716902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716902");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716902>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716902>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716902>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
        // Trigger is matched by name, a void return and one CSkillBase parameter type name.
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716902>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }
}
