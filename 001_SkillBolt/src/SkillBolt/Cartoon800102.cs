/*
 * Wraps a native object that derives from DirectPosCartoon, so that managed code can create one
 * and call its virtual Hit method with a skill. The static constructor has to run first. It stores
 * the class pointer, initializes the class and resolves handles for the parameterless constructor,
 * InitSuccess(CSkillBase, int) and Hit. New instances come from a native allocation followed by
 * the native .ctor. The pointer constructor wraps an object that already exists instead.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon800102 : DirectPosCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    public unsafe Cartoon800102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon800102>.NativeClassPtr))
    {
        nint num = default(nint);
        void** ptr = null;
        // The native constructor runs only after the wrapper has been bound to the freshly
        // allocated object, because the call needs that object's pointer as its receiver.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Hit is resolved against this object's runtime class before invoking, so a subclass
        // override takes effect. Any native exception is raised as a managed one right after.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Cartoon800102()
    {
        Il2CppClassPointerStore<Cartoon800102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon800102");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon800102>.NativeClassPtr);
        // Each lookup matches a method by name, rendered return type and parameter type names
        // within the class stored just above.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon800102>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon800102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(), 
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon800102>.NativeClassPtr, false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public Cartoon800102(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon800102>.NativeClassPtr));
}
