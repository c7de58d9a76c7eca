using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3087100 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Allocation happens in the chained call, so the native .ctor runs on an object the
        /// wrapper already holds. A native exception from it surfaces as a managed throw.
        /// </summary>
        public unsafe Cartoon3087100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3087100>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* array = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3087100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3087100()
        {
            Il2CppClassPointerStore<Cartoon3087100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087100>.NativeClassPtr);
            Cartoon3087100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3087100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false),
        IL2CPP.RenderTypeName<int>(false)
            });
        }

        public Cartoon3087100(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer set in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087100>.NativeClassPtr));
            }
        }
    }
}
