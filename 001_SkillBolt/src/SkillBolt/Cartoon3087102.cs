using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3087102 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation comes from the chained pointer constructor. The .ctor is then run on that
        /// object, and a failure there throws from this constructor.
        /// </summary>
        public unsafe Cartoon3087102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3087102>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* array = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3087102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking up the virtual method on the runtime class means a native subclass's Trigger
            // runs in place of this one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3087102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Without this check a native exception would be lost and the call would appear to
            // succeed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3087102()
        {
            Il2CppClassPointerStore<Cartoon3087102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087102>.NativeClassPtr);
            Cartoon3087102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3087102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false),
        IL2CPP.RenderTypeName<int>(false)
            });
            // Resolved with one CSkillBase parameter to match the single-slot array that Trigger
            // fills.
            Cartoon3087102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087102>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Used by the parameterless constructor and for wrapping native objects that already
        /// exist; no native .ctor runs here.
        /// </summary>
        public Cartoon3087102(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087102>.NativeClassPtr));
            }
        }
    }
}
