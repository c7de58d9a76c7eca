/*
 * Managed wrapper over a native class derived from TimerCartoon, exposing its parameterless
 * constructor and two virtual methods, Active and Trigger, each taking a CSkillBase. The static
 * constructor resolves the native class, runs its class initialiser and looks up method pointers
 * by name and signature. The constructor and the virtual-call wrappers then use those pointers.
 * Active and Trigger resolve the override for the object's actual native class before invoking,
 * and native exceptions are rethrown as managed ones after each call returns.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3004200 : TimerCartoon
{
    /// <summary>
    /// Allocates a fresh native object and hands its pointer down the pointer-taking constructor
    /// chain first, so this wrapper is bound to it before the native .ctor runs.
    /// </summary>
    public unsafe Cartoon3004200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3004200>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        // il2cpp_object_new only allocates, so the native parameterless .ctor must be invoked here
        // on the new object for its construction work to happen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Virtual methods
    public unsafe void Active(CSkillBase skill) {
        // The result is discarded; the call only validates this wrapper's native object before the
        // argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        System.IntPtr exception = default;
        // il2cpp_object_get_virtual_method maps the base method pointer to the implementation on
        // this object's runtime class, so an override on a native subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void Trigger(CSkillBase skill) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        System.IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    // Il2Cpp methods
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    static Cartoon3004200() {
        Il2CppClassPointerStore<Cartoon3004200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3004200");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3004200>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004200>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004200>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004200>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    public Cartoon3004200(System.IntPtr ptr) : base(ptr) {}
    
    /// <summary>Try not to call this as property getter since it will return a new Il2CppSystem.Type each time</summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3004200>.NativeClassPtr));
}
// AOTCheck
// File(Assembly-CSharp.dll) Namespace(SkillBolt) Class(Cartoon3004200) Method(.ctor,InitSuccess,Active,Trigger)
