/*
 * Managed proxy for the native class SkillBolt.Cartoon160301, which derives from DirectPosCartoon.
 * Its static constructor resolves the class, initializes it and stores handles for the
 * parameterless constructor, InitSuccess(CSkillBase, int) and Active(CSkillBase). The default
 * constructor creates and initializes a native object. The IntPtr constructor wraps one that
 * already exists. Active forwards a CSkillBase to the override chosen from the object's native
 * runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon160301 : DirectPosCartoon
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160301>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// Handle for Active as declared here. It is mapped to the actual override at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    static Cartoon160301()
    {
        Il2CppClassPointerStore<Cartoon160301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160301");
        // Class initialization must precede method lookups and invokes that rely on native static
        // state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160301>.NativeClassPtr);
        Cartoon160301.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        Cartoon160301.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        Cartoon160301.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160301>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// The chained constructor allocates the native object. The native .ctor then initializes it.
    /// </summary>
    public unsafe Cartoon160301()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160301>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array matches the parameterless native constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon160301.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object. No native constructor is run.
    /// </summary>
    public Cartoon160301(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Active(CSkillBase skill)
    {
        // Checks that this wrapper has a native object. The returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Resolving Active per call from the runtime class lets subclass overrides run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160301.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Raises any native exception from Active as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
