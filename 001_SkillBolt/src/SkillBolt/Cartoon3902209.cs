/*
 * Wraps another native game-runtime class derived from DirectPosCartoon, with Active and Hit as
 * its one-argument calls. The static constructor must finish its lookups before any instance
 * exists, and C# guarantees that order. After that, construction and both calls go through the
 * runtime's invoke function. Dispatch uses the native object's virtual table, and native
 * exceptions are raised again as managed ones.
 */
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3902209 : DirectPosCartoon
{
    /// <summary>
    /// The native constructor runs only after the object is allocated and wrapped, so an exception
    /// from it leaves a wrapper around a partly built native object.
    /// </summary>
    public unsafe Cartoon3902209() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902209>.NativeClassPtr))
    {
        var __exception = default(global::System.IntPtr);
        void** __params = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe void Active(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        // The stack block holds one pointer, matching the one CSkillBase parameter given when the
        // Active pointer was resolved.
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        // Resolves the Hit override on the object's runtime class and invokes it with the skill
        // pointer, which is zero for a null skill.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    
    static Cartoon3902209()
    {
        // Sets the class pointer that every other member reads, then runs the runtime class
        // initialiser before resolving methods.
        Il2CppClassPointerStore<Cartoon3902209>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902209");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902209>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902209>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902209>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902209>.NativeClassPtr, false, "Active", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902209>.NativeClassPtr, false, "Hit", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    /// <summary>
    /// Wraps an existing native pointer as-is; no native constructor is run on this path.
    /// </summary>
    public Cartoon3902209(global::System.IntPtr a) : base(a)
    {
    }
    
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902209>.NativeClassPtr));
        }
    }
}
