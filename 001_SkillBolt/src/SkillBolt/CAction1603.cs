/*
 * Exposes a static method of the native IL2CPP class SkillBolt.CAction1603 to managed code. The
 * static constructor resolves the class, runs its initializer and stores the Action handle. Each
 * Action call reuses that handle, passing a single CSkillBase pointer and no instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CAction1603 : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1603>.NativeClassPtr));

    /// <summary>
    /// Filled once by the static constructor, so Action needs no name lookup per call. The single
    /// parameter type in the lookup restricts it to the Action overload taking one CSkillBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    static CAction1603()
    {
        Il2CppClassPointerStore<CAction1603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1603");
        // Class initialization comes before the method lookup and before any invoke, so native
        // static fields are set up by the time Action runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1603>.NativeClassPtr);
        CAction1603.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1603>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CAction1603(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe void Action(CSkillBase skill)
    {
        IntPtr intPtr = IntPtr.Zero;
        // One pointer slot is enough because the native method takes exactly one argument. The
        // slot lives on the stack only for the duration of this call.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Static call: the instance argument is IntPtr.Zero. Any native exception object is
        // written into intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction1603.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
        // Turns a reported native exception into a managed throw before Action returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
