/*
 * Exposes one static native method that takes a skill and returns nothing, and forwards each call
 * into the IL2CPP runtime. The static constructor resolves the native class and the method handle
 * once. Action puts its single argument into a pointer array, invokes the handle with no instance,
 * and rethrows any native exception as a managed one. Instances only wrap native object pointers
 * that already exist.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CAction39133 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Action, matched by name, void return and a single CSkillBase
        /// parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction39133()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction39133>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39133");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39133>.NativeClassPtr);
            // The class pointer has to be stored first, because this lookup reads it back from the
            // store.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39133>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction39133(System.IntPtr value) : base(value)
        {
        }


        // 参数: CSkillBase skill
        // 引用: Assembly-CSharp.dll
        public static unsafe void Action(CSkillBase skill)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the method is static; a null skill is passed as
            // a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)args, ref exception);
            // If the runtime set the exception pointer to a nonzero value, it is thrown here as a
            // managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39133>.NativeClassPtr));
            }
        }
    }
}
