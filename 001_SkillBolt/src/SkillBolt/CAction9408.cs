/*
 * Exposes two native static routines of the game's runtime to managed code, each taking a
 * CSkillBase; one returns nothing and the other returns a list of ServerDefine.SkillCacheIndex.
 * Each class's static constructor finds its native class, initialises it and caches the method
 * handle. The public Action method then places the skill in a one-slot pointer array, invokes that
 * handle and rethrows any native exception.
 */
using System;
using UnityEngine;
using Ludiq;
using Bolt;
using UnhollowerBaseLib;


namespace SkillBolt;

public sealed class CAction9408 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native Action(CSkillBase) method, set once by the static constructor, which
    /// the language runs before Action can be called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public CAction9408(nint pointer) : base(pointer)
    {
    }

    public static unsafe void Action(CSkillBase skill)
    {
        nint exception = default;
        // One slot per native parameter; the runtime reads the arguments through this pointer
        // array.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Zero is passed as the instance because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (nint)0, (void**)args, ref exception);
        // Must come after the invoke so that a native failure surfaces as a managed exception
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CAction9408()
    {
        // Order matters here: the class pointer must be stored before initialisation and method
        // lookup, because both of them read it.
        Il2CppClassPointerStore<CAction9408>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9408");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9408>.NativeClassPtr);
        // The lookup matches on name, return type and parameter type names, so all three must
        // agree with the native signature.
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9408>.NativeClassPtr, false, "Action", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9408>.NativeClassPtr));
        }
    }
}

public sealed class CSkillCache9408 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public CSkillCache9408(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Same call pattern as CAction9408.Action, except that the native return value is an object
    /// pointer that is wrapped for the caller.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, so null is passed on; any other
        // pointer is wrapped as a managed List.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
    }

    static CSkillCache9408()
    {
        Il2CppClassPointerStore<CSkillCache9408>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9408");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9408>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9408>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9408>.NativeClassPtr));
        }
    }
}
