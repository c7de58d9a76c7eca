/*
 * Wraps the native SkillBolt class Cartoon715803, a TimerCartoon subtype, so managed code can
 * create instances and run its Trigger step on a skill. The static constructor must run first. It
 * stores the native class pointer, initializes the class and looks up method handles for .ctor,
 * InitSuccess and Trigger by name and parameter types. The IntPtr constructor wraps an existing
 * native object, and the parameterless one builds a new native object. Trigger dispatches
 * virtually on the wrapped object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon715803 : TimerCartoon
{
    public Cartoon715803(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocation reads the class pointer stored by the static constructor. The raw object is
    /// wrapped through the IntPtr constructor first, and the native .ctor then runs on it with a
    /// null argument array, because it takes no parameters.
    /// </summary>
    public Cartoon715803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715803>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handle for the native InitSuccess overload that takes a CSkillBase and an int; it is
    /// resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    public void Trigger(CSkillBase skill)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        unsafe
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored handle names Trigger as declared here. il2cpp_object_get_virtual_method
            // swaps it for the implementation on the object's actual runtime class, so an override
            // in a further subclass is the one invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this),
                    NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715803>.NativeClassPtr));

    static Cartoon715803()
    {
        Il2CppClassPointerStore<Cartoon715803>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715803");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715803>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<Cartoon715803>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715803>.NativeClassPtr, false, "InitSuccess",
                "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<Cartoon715803>.NativeClassPtr, false, "Trigger", "System.Void",
            IL2CPP.RenderTypeName<CSkillBase>());
    }
}
