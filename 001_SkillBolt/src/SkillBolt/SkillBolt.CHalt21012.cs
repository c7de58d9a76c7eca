/*
 * Lets managed code call the static native Action method, with a skill argument, on the matching
 * native class. The static constructor first binds the class, initialises it and finds the method.
 * Action then places the skill's pointer in a stack array, invokes the method statically and
 * raises a managed exception if the runtime reported one.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CHalt21012 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // Methods

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            // One stack slot is enough because Action takes a single argument, and the array lives
            // only for this call.
            var args = stackalloc void*[1];
            var firstArg = ((void*)((nuint)((nint)args) + (nuint)0 * (nuint)sizeof(IntPtr)));
            *(IntPtr*)firstArg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)skill);
            var returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, (void**)args, ref ptr);
            // Throws when the runtime has set ptr to an exception object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CHalt21012()
        {
            // Finds the native class by assembly, namespace and name.
            UnhollowerBaseLib.Il2CppClassPointerStore<CHalt21012>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt21012");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt21012>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt21012>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CHalt21012(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt21012>.NativeClassPtr));
            }
        }
    }
}
