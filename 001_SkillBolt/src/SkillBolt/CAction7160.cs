/*
 * Lets managed code call the static native method Action on the SkillBolt class CAction7160, which
 * takes one CSkillBase and returns nothing. The static constructor resolves the class and the
 * method handle once, before any call. Action then passes its argument through the runtime invoke
 * call and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public sealed class CAction7160 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7160>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The class pointer must be set first, because both the class init call and the method
        /// lookup read it. The lookup matches the method by name, by its System.Void return type
        /// and by the rendered CSkillBase type name.
        /// </summary>
        static CAction7160()
        {
            Il2CppClassPointerStore<CAction7160>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7160");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7160>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7160>.NativeClassPtr, false, "Action",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false)
                    });
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor code runs here.
        /// </summary>
        public CAction7160(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero as the instance because the target is static. A non-zero exc after
        /// the call is turned into an Il2CppException, so a native failure never passes silently.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0,
                IntPtr.Zero, (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
