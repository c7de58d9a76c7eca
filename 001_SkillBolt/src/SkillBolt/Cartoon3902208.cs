/*
 * Wraps a native game-runtime class derived from DirectPosCartoon and lets managed code construct
 * it and call Active and Hit, each with a CSkillBase. The static constructor resolves the class
 * pointer and the method pointers once by name and parameter type names. Both methods pack the
 * skill pointer into a one-slot block and resolve the virtual override on the actual native
 * object. They invoke it and rethrow any native exception as a managed one.
 */
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3902208 : DirectPosCartoon
{
    /// <summary>
    /// Allocates the native object, wraps its pointer through the pointer constructor, then invokes
    /// the native parameterless constructor on it.
    /// </summary>
    public unsafe Cartoon3902208() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902208>.NativeClassPtr))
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
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        // A null skill reaches the native method as a zero pointer, since only this is checked for
        // null. The override chosen is the one on the object's runtime class.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        // Same calling path as Active, but it uses the pointer resolved for Hit.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    
    static Cartoon3902208()
    {
        // The class is found by assembly, namespace and class name, then the runtime class
        // initialiser runs. The method lookups after it depend on this pointer being set.
        Il2CppClassPointerStore<Cartoon3902208>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902208");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902208>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902208>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902208>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902208>.NativeClassPtr, false, "Active", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902208>.NativeClassPtr, false, "Hit", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    public Cartoon3902208(global::System.IntPtr a) : base(a)
    {
    }
    
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the stored class pointer, so it reflects
            // whatever the static constructor resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902208>.NativeClassPtr));
        }
    }
}
