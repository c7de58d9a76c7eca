/*
 * Managed view of a native ThrowByPowerCartoon subclass. The parameterless constructor allocates a
 * fresh native object and runs its native constructor, while the pointer constructor wraps an
 * object that already exists. Active, HitStatic and Trigger each take a CSkillBase, resolve the
 * matching virtual method on the object's runtime class and invoke it, so an override in a
 * further-derived native class is the one that runs. Every method handle comes from the static
 * constructor, which the language runs before any of these members are used.
 */
using System;
using UnityEngine;
using Ludiq;
using Bolt;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon940801 : ThrowByPowerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

    /// <summary>
    /// il2cpp_object_new creates the raw native instance first, the pointer constructor binds this
    /// wrapper to it, and only then does the body run the native .ctor.
    /// </summary>
    public unsafe Cartoon940801() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon940801>.NativeClassPtr))
    {
        nint exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Cartoon940801(nint pointer) : base(pointer)
    {
    }

    public unsafe void Active(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The cached handle names the method as declared on this class; resolving it against the
        // actual object picks the override of its runtime class, so a subclass replacing Active
        // runs its own version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The invoke fills the exception slot, and it is turned into a managed throw only after
        // the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon940801()
    {
        Il2CppClassPointerStore<Cartoon940801>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940801");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon940801>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Cartoon940801>.NativeClassPtr;
        // Handle of the native parameterless constructor, read only by the managed parameterless
        // constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Active", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "HitStatic", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Trigger", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the cached class pointer, which the static constructor
            // sets before this getter can run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon940801>.NativeClassPtr));
        }
    }
}
