/*
 * Proxies a native MonsterLiftLandCartoon subclass that exposes only construction and its type.
 * The static constructor stores the class pointer and initialises the native class. It then
 * resolves the native parameterless .ctor and an InitSuccess overload taking a CSkillBase and an
 * int. Calling new allocates a native instance and runs that constructor on it.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3907400 : MonsterLiftLandCartoon
    {
        public Cartoon3907400(IntPtr intgPtr) : base(intgPtr)
        {
        }

        /// <summary>
        /// The native constructor runs on the freshly allocated object; a failure there surfaces as
        /// a managed exception from this constructor.
        /// </summary>
        public unsafe Cartoon3907400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907400>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon3907400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts the stored class pointer into a runtime Type through its type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907400>.NativeClassPtr));
            }
        }

        static Cartoon3907400()
        {
            // Every other member reads the class pointer found here, so this lookup has to succeed
            // for the proxy to work.
            nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907400");
            Il2CppClassPointerStore<Cartoon3907400>.NativeClassPtr = num;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907400>.NativeClassPtr);
            Cartoon3907400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3907400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
