/*
 * Wraps a native game-runtime class derived from TimerCartoon and exposes its constructor and
 * Trigger to managed code. Class and method pointers are resolved once in the static constructor.
 * Every call then reuses them through the runtime's invoke function, and any native exception
 * comes back as a managed one.
 */
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3902205 : TimerCartoon
{
    public unsafe Cartoon3902205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902205>.NativeClassPtr))
    {
        var __exception = default(global::System.IntPtr);
        void** __params = null;
        // No arguments are passed, so the parameter block is null rather than an empty array.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        // Dispatch goes through the runtime object's virtual table, so whichever override the
        // native class defines for Trigger is the one that runs.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    
    static Cartoon3902205()
    {
        // Sets the shared class pointer that the constructor, the method lookups and the
        // Il2CppType getter all read. That is why this assignment comes first.
        Il2CppClassPointerStore<Cartoon3902205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902205");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902205>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902205>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902205>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    public Cartoon3902205(global::System.IntPtr a) : base(a)
    {
    }
    
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902205>.NativeClassPtr));
        }
    }
}
