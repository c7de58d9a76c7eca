/*
 * Forwards a static Action call on a skill object into the native IL2CPP runtime. The static
 * constructor binds the native class and resolves the method pointer once. Action then packs the
 * skill into a pinned pointer array, invokes that pointer with no instance and turns any native
 * exception into a managed one.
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
    public sealed class CAction1410 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill) {
            // @ public static void Action(CSkillBase skill)
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Pinning stops the array from moving while the native call reads the argument slot
            // through ptr.
            fixed (void** ptr = array)
            {
                // The instance is IntPtr.Zero because the method is static, and the runtime writes
                // any thrown native exception into intPtr.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction1410.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        


        static CAction1410()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction1410>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1410");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1410>.NativeClassPtr);
            // Looking up by name, return type and parameter type selects the one-argument Action,
            // and the lookup needs the class pointer stored just above.
            CAction1410.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1410>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        // Constructor for cast check. Do not use.
        public CAction1410(IntPtr a) : base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1410>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
