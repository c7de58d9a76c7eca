/*
 * Wraps a native object that derives from TimerCartoon, so that managed code can create one and
 * call its virtual Trigger method with a skill. The static constructor must run first. It stores
 * the native class pointer, initializes the class, then resolves handles for the parameterless
 * constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase). The parameterless constructor
 * allocates a native object and runs its native constructor. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon717200 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    /// <summary>
    /// Allocation and construction are two steps. The pointer from il2cpp_object_new is passed to
    /// the wrapping constructor, and only then is the native .ctor invoked on it with no arguments.
    /// </summary>
    public unsafe Cartoon717200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon717200>.NativeClassPtr))
    {
        nint num = default(nint);
        void** ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The stored handle is the declared method. il2cpp_object_get_virtual_method resolves it
        // against this object's runtime class, so an override in a subclass is the one that runs.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Cartoon717200()
    {
        Il2CppClassPointerStore<Cartoon717200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon717200");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon717200>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717200>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(), 
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717200>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public Cartoon717200(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon717200>.NativeClassPtr));
}
