/*
 * Wraps a native object that derives from RayCastCartoon, so that managed code can construct one
 * and call its virtual Hit and HitStatic methods, each with a skill. The static constructor stores
 * and initializes the native class, then resolves handles for the parameterless constructor,
 * InitSuccess(CSkillBase, int), Hit and HitStatic. Every call below depends on those handles. Hit
 * and HitStatic are built the same way and differ only in the handle they dispatch.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon717201 : RayCastCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    /// <summary>
    /// Creates the native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless .ctor on that object and raises any
    /// exception it reports.
    /// </summary>
    public unsafe Cartoon717201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon717201>.NativeClassPtr))
    {
        nint num = default(nint);
        void** ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The virtual lookup uses this object's actual native class, so a subclass override of Hit
        // is the one invoked, not the base declaration.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Despite its name, HitStatic is dispatched as a virtual instance call with this object as
        // the receiver, exactly like Hit.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Cartoon717201()
    {
        // The class pointer is stored before any lookup because every GetIl2CppMethod call below
        // searches within it.
        Il2CppClassPointerStore<Cartoon717201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon717201");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon717201>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717201>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(), 
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717201>.NativeClassPtr, false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717201>.NativeClassPtr, false, "HitStatic", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public Cartoon717201(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon717201>.NativeClassPtr));
}
