/*
 * Exposes one static method, Action(CSkillBase), which passes its argument to the matching static
 * method of the native SkillBolt.CAction20641 class in the IL2CPP runtime, using the Unhollower
 * interop library. The static constructor has to run first. It finds the native class in
 * Assembly-CSharp.dll, initializes it and resolves the method handle that Action invokes, and C#
 * runs it before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Reflection;

namespace SkillBolt
{
    public sealed class CAction20641 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and read by every Action call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // public unsafe static void Action(CSkillBase skill)
        public static unsafe void Action(SkillBolt.CSkillBase skill)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill is sent as IntPtr.Zero, so the native method receives a null reference
            // instead of the call failing here.
            __args[0] = ((skill != null) ? (((Il2CppObjectBase)skill).Pointer) : IntPtr.Zero);
            IntPtr __exception = default(IntPtr);
            // The target object is IntPtr.Zero because the native method is static and has no
            // instance.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
            // A native exception is reported through __exception and rethrown here as a managed
            // Il2CppException.
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        static CAction20641()
        {
            Il2CppClassPointerStore<CAction20641>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20641");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20641>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20641>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction20641(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20641>.NativeClassPtr));
            }
        }
    }
}
