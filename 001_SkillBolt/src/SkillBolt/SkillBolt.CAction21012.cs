/*
 * Forwards a skill object to the static native Action method of the matching native class. The
 * static constructor resolves the class and method handles once. Action puts the skill's native
 * pointer into a one-slot argument array, invokes the method with no instance, and rethrows any
 * native exception.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction21012 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor; Action reads it on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // Methods

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            var args = stackalloc void*[1];
            // The offset is 0 × pointer size = 0, so the skill pointer goes in the first and only
            // slot.
            var firstArg = ((void*)((nuint)((nint)args) + (nuint)0 * (nuint)sizeof(IntPtr)));
            *(IntPtr*)firstArg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)skill);
            // A zero instance pointer makes this a static call.
            var returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, (void**)args, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CAction21012()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction21012>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21012");
            // Runs the native class's static initialisation before its method is looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21012>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21012>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction21012(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21012>.NativeClassPtr));
            }
        }
    }
}
