/*
 * Wraps the native SkillBolt.Cartoon161001 class, which derives from ThrowByPowerCartoon, exposing
 * construction plus Hit and Trigger calls that take a CSkillBase. Native class and method pointers
 * are fetched once in the static constructor, including the .ctor, InitSuccess(CSkillBase, int),
 * Hit and Trigger slots. Creating an instance allocates the native object and then runs its native
 * constructor. Hit and Trigger look up the override matching the object's real native class on
 * each call, forward the skill, and rethrow any exception reported by the runtime.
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
    // Cartoon161001
    public class Cartoon161001 : ThrowByPowerCartoon
    {
        static Cartoon161001()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161001>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon161001");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161001>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161001>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161001>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161001>.NativeClassPtr, false, "Hit", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161001>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Used when a native object already exists; only the pointer is stored, and no native
        /// constructor runs.
        /// </summary>
        public Cartoon161001(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Two steps in order: il2cpp_object_new produces the native object the base wrapper holds,
        /// then the native .ctor is invoked on it. The invoke needs the pointer the first step
        /// supplies.
        /// </summary>
        public unsafe Cartoon161001() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161001>.NativeClassPtr))
        {
            IntPtr __out_exc;
            IntPtr* __params = null;
            __out_exc = IntPtr.Zero;
            // this is passed as the instance because a constructor runs on the object just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __out_exc);
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        public unsafe void Hit(CSkillBase skill)
        {
            IntPtr __out_exc;
            IntPtr* __params = stackalloc IntPtr[1];
            // Only the null check on this matters here; the pointer it returns is fetched again in
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            __out_exc = IntPtr.Zero;
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup runs on every call rather than once, so the Hit implementation
            // chosen always matches this object's own native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __out_exc);
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IntPtr __out_exc;
            IntPtr* __params = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            __out_exc = IntPtr.Zero;
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger uses the same per-object virtual resolution as Hit, with the skill as its
            // single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __out_exc);
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161001>.NativeClassPtr));
            }
        }
    }
}
