/*
 * Binds the native SkillBolt.Cartoon3802101 class from Assembly-CSharp.dll, which derives from
 * TimerCartoon, to a managed wrapper. The static constructor finds the class, initializes it, and
 * resolves pointers to its parameterless .ctor and to InitSuccess, which takes a CSkillBase and an
 * int. The parameterless constructor allocates a new native object and then runs that .ctor, while
 * the IntPtr constructor wraps an existing object as is.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using static ServerDefine;
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;
namespace SkillBolt{
    public class Cartoon3802101 : TimerCartoon
    {
        
        public Cartoon3802101(IntPtr a) : base(a) { }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3802101>.NativeClassPtr)); }
        }

        /// <summary>
        /// Creation happens in two steps: il2cpp_object_new reserves the native object, and the
        /// invoke runs its native constructor. Without the invoke, that constructor would never
        /// run. A native exception raised during construction surfaces as a managed throw.
        /// </summary>
        public unsafe Cartoon3802101() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3802101>.NativeClassPtr)){IntPtr arg = default(IntPtr);var _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);Il2CppException.RaiseExceptionIfNecessary(arg);}
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        static Cartoon3802101() {
            Il2CppClassPointerStore<SkillBolt.Cartoon3802101>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802101");
            // The class initializer runs right after the lookup, before any of the method pointers
            // resolved below can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3802101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3802101>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3802101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
        }
    }
}
