/*
 * Exposes a static Action entry point that hands a CSkillBase to the static native
 * SkillBolt.CAction1609.Action method inside the IL2CPP runtime. The static constructor resolves
 * the native class and method once. Each call to Action reuses that stored method pointer, places
 * the skill in a one-slot argument buffer and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bolt;
using Ludiq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using static ServerDefine;
using RootMotion;
using Game;


namespace SkillBolt
{
    // CAction1609
    public sealed class CAction1609 : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this before the first use of Action or Il2CppType, so the method pointer field
        /// is always set by the time a call reads it. The class is initialized natively before its
        /// method is looked up.
        /// </summary>
        static CAction1609()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction1609>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1609");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1609>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1609>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CAction1609(IntPtr a) : base(a) {}
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr __out_exc;
            IntPtr* __params = stackalloc IntPtr[1];
            __out_exc = IntPtr.Zero;
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__params, ref __out_exc);
            // Converts a non-zero exception pointer filled in by the runtime into a managed throw,
            // so native failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1609>.NativeClassPtr));
            }
        }
    }
}
