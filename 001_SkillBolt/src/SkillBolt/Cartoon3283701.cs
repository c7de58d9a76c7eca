/*
 * Wraps a native SkillBolt class derived from TimerCartoon that has a virtual Trigger taking a
 * CSkillBase. The static constructor resolves the class in Assembly-CSharp.dll, initializes it and
 * stores handles for the native parameterless constructor, InitSuccess(CSkillBase, int) and
 * Trigger. The parameterless constructor relies on that class pointer being set, which C#
 * guarantees by running the static constructor first. Trigger looks up the object's own override
 * of the method before invoking it on this instance.
 */
using System;
using UnityEngine;
namespace SkillBolt
{
    public class Cartoon3283701 : TimerCartoon
    {
        /// <summary>
        /// The native object is allocated first and wrapped through the pointer constructor. After
        /// that, the native .ctor is invoked on it with no arguments.
        /// </summary>
        public unsafe Cartoon3283701() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283701>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // If the native constructor throws, the exception is rethrown here even though the
            // native object already exists.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        public Cartoon3283701(System.IntPtr obj) : base(obj) 
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Trigger(CSkillBase skill)
        {
            // A null skill is passed as IntPtr.Zero, so the native Trigger receives null.
            var ___skill_arg = skill != null ? ((CSkillBase)skill).Pointer : System.IntPtr.Zero;
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = (System.IntPtr)___skill_arg;
            System.IntPtr __exception = default;
            // Virtual lookup on this.Pointer chooses the implementation for the object's actual
            // native class. The unread return pointer reflects the void signature.
            System.IntPtr ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283701>.NativeClassPtr));
        static Cartoon3283701 () 
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283701>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283701");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283701>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283701>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283701>.NativeClassPtr, false, "Trigger", "System.Void", new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }

}
