/*
 * Wraps the static native method SkillBolt.CSkillCache1602.Action, which takes a CSkillBase and
 * returns a native list of SkillCacheIndex. The static constructor resolves the class and the
 * method handle once. The return type given to the lookup is the rendered list type. Action passes
 * the skill pointer with no instance and raises any native exception. It then wraps the returned
 * pointer as a managed list proxy, or yields null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static ServerDefine;

namespace SkillBolt;

public sealed class CSkillCache1602 : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1602>.NativeClassPtr));

    /// <summary>
    /// Method handle whose lookup key includes the generic list return type as well as the
    /// CSkillBase parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    static CSkillCache1602()
    {
        Il2CppClassPointerStore<CSkillCache1602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1602");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1602>.NativeClassPtr);
        // The return type name is rendered from the generic list type, so only the overload
        // returning exactly that list type matches.
        CSkillCache1602.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1602>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CSkillCache1602(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // intPtr2 receives the native list object returned by the call, and intPtr receives any
        // native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache1602.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
        // The exception check runs before the result is examined, so a failed call throws rather
        // than wrapping whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result;
        // A zero return pointer maps to null rather than to a wrapper around no object. Callers
        // must therefore handle null separately from an empty list.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The proxy wraps the native list in place, so changes made through it act on the
            // native object.
            result = new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
        }
        return result;
    }
}
