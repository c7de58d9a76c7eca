/*
 * Managed proxy for the native class SkillBolt.Cartoon160200, which derives from TimerCartoon. The
 * static constructor finds the native class, runs its initializer and resolves three method
 * handles: the parameterless constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase).
 * Creating an instance with new allocates a native object and runs its native constructor. The
 * IntPtr constructor only wraps an existing object. Trigger dispatches through the object's
 * runtime class, so an override in a native subclass runs instead of this class's version.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon160200 : TimerCartoon
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160200>.NativeClassPtr));

    /// <summary>
    /// Handle to the native parameterless constructor, invoked only by the managed default
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    static Cartoon160200()
    {
        Il2CppClassPointerStore<Cartoon160200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160200");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160200>.NativeClassPtr);
        // Looking up ".ctor" with an empty parameter list matches only the native constructor that
        // takes no arguments.
        Cartoon160200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        Cartoon160200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        Cartoon160200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160200>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// The chained IntPtr constructor allocates the native object first. The native constructor
    /// then runs on that object, so this wrapper always points at an initialized instance.
    /// </summary>
    public unsafe Cartoon160200()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160200>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon160200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The default
    /// constructor above also goes through it.
    /// </summary>
    public Cartoon160200(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        // The result is discarded. The call only serves to reject a wrapper without a native
        // object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // il2cpp_object_get_virtual_method picks the Trigger override for the object's actual
        // native class, so a subclass's version runs rather than always this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
