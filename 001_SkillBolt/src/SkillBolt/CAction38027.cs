/*
 * Exposes a static native method named Action, which takes a CSkillBase and returns nothing, as an
 * ordinary C# call. The static constructor finds the native SkillBolt class and resolves the
 * Action handle once. Action then passes the skill's pointer to that handle with no instance and
 * turns any native exception into a managed one.
 */
using System;
using System.Reflection;
using System.Runtime;
using Bolt;
using Ludiq;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
    /// <summary>
    /// Sealed wrapper with no parameterless constructor; instances only come from an existing
    /// native pointer through the IntPtr constructor.
    /// </summary>
    public sealed class CAction38027 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument block on the stack, matching the single CSkillBase parameter of
            // the native method.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the native method is static; a native exception
            // is written into intPtr instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction38027.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

            // Rethrows as a managed exception when the native call reported one in intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native method handle set by the static constructor, which the runtime runs before Action
        /// can read this field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        /// <summary>
        /// The class must be found and initialized before its method can be looked up, so these
        /// three steps keep this order.
        /// </summary>
        static CAction38027()
        {
            Il2CppClassPointerStore<CAction38027>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38027");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38027>.NativeClassPtr);
            CAction38027.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38027>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction38027(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38027>.NativeClassPtr));
            }
        }
    }
}
