/*
 * Calls a native SkillBolt routine, Action, which takes a CSkillBase and returns nothing, through
 * the Il2Cpp runtime. The static constructor resolves the class from Assembly-CSharp.dll,
 * initializes it natively and stores the Action handle, which every call then uses.
 */
using System;
using UnityEngine;
namespace SkillBolt
{
    public sealed class CHalt32836 : Il2CppSystem.Object
    {
        public CHalt32836 (System.IntPtr obj) : base(obj) 
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            var ___skill_arg = skill != null ? ((CSkillBase)skill).Pointer : System.IntPtr.Zero;
            // One stack slot holds the single argument. il2cpp_runtime_invoke reads its arguments
            // from this pointer array, and the array is gone once the method returns.
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = (System.IntPtr)___skill_arg;
            System.IntPtr __exception = default;
            // No instance is passed because Action is static, and the return pointer is left
            // unread.
            System.IntPtr ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)___args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt32836>.NativeClassPtr));
        static CHalt32836 () 
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CHalt32836>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt32836");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt32836>.NativeClassPtr);
            // The lookup is keyed by the name Action, the return type System.Void and a single
            // CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt32836>.NativeClassPtr, false, "Action", "System.Void", new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }

}
