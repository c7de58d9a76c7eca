/*
 * Wraps the native SkillBolt.Cartoon2061103 class, which derives from TimerCartoon, exposing its
 * parameterless constructor and a Trigger method that takes a CSkillBase. On first use the static
 * constructor locates the class in Assembly-CSharp.dll, initializes it and resolves the
 * constructor, InitSuccess and Trigger handles by signature. The constructor and Trigger both
 * reach native code through il2cpp_runtime_invoke and rethrow a native exception as a managed one
 * once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon2061103 : TimerCartoon
    {
        /// <summary>
        /// Binds this wrapper to a native object already at the pointer, without running any native
        /// constructor.
        /// </summary>
        public Cartoon2061103(System.IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2061103>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the native
        /// .ctor below runs on an object this wrapper already holds.
        /// </summary>
        public unsafe Cartoon2061103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2061103>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Trigger(CSkillBase skill)
        {
            // Only the check matters here; it stops the call early when the wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against this object's runtime class, so a native override of
            // Trigger is the one invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any member runs, since all handle fields start as IntPtr.Zero until
        /// these lookups assign them.
        /// </summary>
        static Cartoon2061103()
        {
            Il2CppClassPointerStore<Cartoon2061103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2061103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2061103>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2061103>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2061103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<System.Int32>(),
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2061103>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
            });
        }
    }
}
