/*
 * Managed proxy for the runtime class Cartoon717001, a subclass of TimerCartoon, whose one
 * callable method here is Trigger(CSkillBase). Trigger resolves the handle cached by the static
 * constructor against the object's runtime class before invoking it. Native failures are reported
 * back and rethrown as managed exceptions. The parameterless constructor allocates and then
 * natively constructs a new object, and the IntPtr constructor only wraps one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon717001 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// Two steps in order: il2cpp_object_new allocates and the pointer is handed to the wrapping
    /// constructor, then the body calls the native .ctor on that object.
    /// </summary>
    public unsafe Cartoon717001()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon717001>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // The native .ctor takes no arguments, so null is passed instead of an argument array.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        // Guards against a proxy without a native object before the call is assembled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The skill's object pointer fills the one argument slot expected by the Trigger signature
        // resolved in the static constructor.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Resolving through il2cpp_object_get_virtual_method means an override in the object's
        // actual runtime class runs rather than Cartoon717001's own Trigger.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public Cartoon717001(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon717001>.NativeClassPtr));

    static Cartoon717001()
    {
        // Class lookup uses assembly, namespace and class name; it and class initialization must
        // precede the method lookups below that read this pointer.
        Il2CppClassPointerStore<Cartoon717001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon717001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon717001>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717001>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717001>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717001>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }
}
