/*
 * Managed wrapper over a native class derived from TimerCartoon, with a parameterless constructor
 * and one virtual method, Trigger(CSkillBase). The static constructor resolves and initialises the
 * native class and looks up the .ctor, InitSuccess and Trigger method pointers. The constructor
 * and Trigger invoke through those pointers and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3021105 : TimerCartoon
{
    public unsafe Cartoon3021105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021105>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        // The native .ctor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Virtual methods
    public unsafe void Trigger(CSkillBase skill) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the single argument pointer only for the duration of this
        // call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        System.IntPtr exception = default;
        // Dispatch goes through the object's runtime class, so if the native object is a subclass
        // that overrides Trigger, that override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    // Il2Cpp methods
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    static Cartoon3021105() {
        Il2CppClassPointerStore<Cartoon3021105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021105>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021105>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        // InitSuccess is resolved with parameter types CSkillBase and int, each rendered to its
        // type name for the lookup.
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021105>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021105>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    /// <summary>
    /// Used both to wrap objects handed over from native code and by the parameterless constructor
    /// right after allocation.
    /// </summary>
    public Cartoon3021105(System.IntPtr ptr) : base(ptr) {}
    
    /// <summary>Try not to call this as property getter since it will return a new Il2CppSystem.Type each time</summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021105>.NativeClassPtr));
}
// AOTCheck
// File(Assembly-CSharp.dll) Namespace(SkillBolt) Class(Cartoon3021105) Method(.ctor,InitSuccess,Trigger)
