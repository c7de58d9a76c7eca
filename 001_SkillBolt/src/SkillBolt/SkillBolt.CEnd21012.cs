/*
 * Wraps one static native method, Action, which takes a skill object, on the matching native
 * class. The static constructor resolves the handles, and the language runs it before Action is
 * first called. Each call passes the skill's native pointer and turns any native exception into a
 * managed throw.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CEnd21012 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // Methods

        public static unsafe void Action(CSkillBase skill)
        {
            // Filled with the native exception object when the call throws; left zero otherwise.
            IntPtr ptr = IntPtr.Zero;
            var args = stackalloc void*[1];
            var firstArg = ((void*)((nuint)((nint)args) + (nuint)0 * (nuint)sizeof(IntPtr)));
            *(IntPtr*)firstArg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)skill);
            // Passing zero as the instance invokes the method statically.
            var returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, (void**)args, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CEnd21012()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CEnd21012>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21012");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CEnd21012>.NativeClassPtr);
            // The lookup uses the name, the return type and the rendered name of CSkillBase, so it
            // matches an Action with that one parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CEnd21012>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CEnd21012(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CEnd21012>.NativeClassPtr));
            }
        }
    }
}
