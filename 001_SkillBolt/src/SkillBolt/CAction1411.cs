/*
 * Bridges a static Action call that takes one skill object to its native IL2CPP implementation.
 * The static constructor finds the native class, runs its class initialisation and caches the
 * method pointer. Action wraps the skill's native pointer in a pinned one-slot array, invokes the
 * cached pointer with no instance and rethrows any native exception in managed code.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CAction1411 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill) {
            // @ public static void Action(CSkillBase skill)
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The fixed block pins the argument array so its address stays valid for the whole
            // native invoke.
            fixed (void** ptr = array)
            {
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction1411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
                // If the native call threw, intPtr is non-zero and this line raises it as a
                // managed exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        


        static CAction1411()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction1411>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1411");
            // Class initialisation runs before the method lookup below, so the native type's
            // static state exists before Action is first invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1411>.NativeClassPtr);
            CAction1411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1411>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        // Constructor for cast check. Do not use.
        public CAction1411(IntPtr a) : base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1411>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
