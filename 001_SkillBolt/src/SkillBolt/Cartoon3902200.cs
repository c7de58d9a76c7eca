/*
 * Lets managed code create and drive a native game-runtime class that derives from TimerCartoon,
 * through a single Trigger call. The static constructor runs first and resolves the class pointer
 * and each method pointer by name and parameter types. The constructor and Trigger pass those
 * pointers to the runtime's invoke call. Both then turn any exception reported by the native side
 * into a managed one.
 */
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3902200 : TimerCartoon
{
    /// <summary>
    /// Allocates the native object from the stored class pointer and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it with no arguments. C# has
    /// already run the static constructor, so the class pointer is set before allocation.
    /// </summary>
    public unsafe Cartoon3902200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902200>.NativeClassPtr))
    {
        var __exception = default(global::System.IntPtr);
        void** __params = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe void Trigger(CSkillBase skill)
    {
        // The result is discarded; the call is kept only for its check on this before any native
        // work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        // The method is resolved through the object's own virtual table, so an override in the
        // native object's actual class is what runs. A null skill goes through as a zero pointer,
        // because skill is converted without the not-null check applied to this.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    
    static Cartoon3902200()
    {
        Il2CppClassPointerStore<Cartoon3902200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902200");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902200>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902200>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    public Cartoon3902200(global::System.IntPtr a) : base(a)
    {
    }
    
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902200>.NativeClassPtr));
        }
    }
}
