/*
 * Forwards calls to a static native IL2CPP method named Action, which takes one CSkillBase and
 * returns nothing. The static constructor finds the native class in Assembly-CSharp.dll,
 * initializes it and resolves the method once. Action then packs the argument, invokes the method
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction32831 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here.
        /// </summary>
        public CAction32831(System.IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            // Holds one slot because the native signature has exactly one parameter. The slot
            // stores the skill's native pointer, not the managed proxy.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exception = default;
            // The method is static, so IntPtr.Zero is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
            // Checking here means a native failure surfaces as a managed exception at the call
            // site instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static CAction32831()
        {
            // The class pointer is stored first because both the class initialization and the
            // method lookup below read it from this store.
            UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction32831>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32831");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction32831>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction32831>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction32831>.NativeClassPtr));
            }
        }
    }
}
