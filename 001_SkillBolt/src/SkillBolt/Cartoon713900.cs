/*
 * Wraps the native SkillBolt.Cartoon713900 class, a TimerCartoon subtype, so managed code can
 * create it and call Trigger. The static constructor resolves the class first. It then looks up
 * three handles: the parameterless native constructor, InitSuccess(CSkillBase, int) and
 * Trigger(CSkillBase). The parameterless constructor allocates a native object and then runs the
 * native constructor on it. The IntPtr constructor instead wraps an object that already exists
 * without running any constructor. Trigger dispatches virtually, so the implementation chosen
 * follows the runtime class of the wrapped object.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public class Cartoon713900 : TimerCartoon
{
    /// <summary>
    /// This handle points to the native parameterless .ctor, not to an ordinary method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// Allocation and construction are separate steps. The chained constructor allocates and wraps
    /// raw native memory, and the body then runs the native constructor on it.
    /// </summary>
    public unsafe Cartoon713900()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713900>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        // The result is discarded. The call only checks this wrapper's native pointer up front,
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** num = stackalloc void*[1];
        *(nint*)((ulong)(nint)num + (ulong)(0 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The handle is resolved against the runtime class of this object, so an override of
        // Trigger in a native subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, ref exception);
        // Any exception raised inside Trigger is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon713900()
    {
        Il2CppClassPointerStore<Cartoon713900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713900");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713900>.NativeClassPtr);
        // The constructor is looked up by its runtime name .ctor with a void return, and the
        // parameterless constructor above depends on this handle.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713900>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713900>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713900>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
    }

    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs, so the object must
    /// already be constructed.
    /// </summary>
    public Cartoon713900(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713900>.NativeClassPtr));
}
