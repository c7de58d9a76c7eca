/*
 * Wraps a native TimerCartoon subclass in SkillBolt so managed code can create it and call its
 * skill hooks. The static constructor resolves the native class, initializes it and looks up
 * method pointers for the constructor, InitSuccess, Active and Trigger. The parameterless
 * constructor and the Active and Trigger wrappers rely on those pointers. Active and Trigger
 * dispatch through the object's runtime class, so an override in a further native subclass is the
 * one that runs. Each call ends by turning a native exception into a managed throw.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon164900 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object. The parameterless constructor also chains here after
        /// allocating one.
        /// </summary>
        public Cartoon164900(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon164900>.NativeClassPtr));

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded. The call only throws if this wrapper holds no native
            // object, and it does so before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Looks up the override of Active for the object's runtime class instead of calling
            // the base method pointer directly, then invokes it on this instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        static Cartoon164900()
        {
            Il2CppClassPointerStore<Cartoon164900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164900");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon164900>.NativeClassPtr);
            // The native instance constructor takes no parameters; Cartoon164900() invokes it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164900>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164900>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<Int32>() });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164900>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>() });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164900>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>() });
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor first, then runs the
        /// native constructor on it. Without the second step the native constructor body would not
        /// run.
        /// </summary>
        public unsafe Cartoon164900()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon164900>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Throws early if this wrapper has no native object, because the virtual lookup below
            // needs one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Uses the same virtual lookup as Active, so Trigger also runs the most derived native
            // override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
