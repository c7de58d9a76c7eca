/*
 * Gives managed code a way to call the static native method Action on SkillBolt.CAction38019 in
 * Assembly-CSharp.dll; the method takes a CSkillBase and returns nothing. The class and method
 * pointers are resolved once in the static constructor. Action converts the skill to a raw
 * pointer, invokes the native method with no instance, and raises any native exception in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using static ServerDefine;
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;
namespace SkillBolt{
    public sealed class CAction38019 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps a native object that already exists at this address, without running any native
        /// constructor.
        /// </summary>
        public CAction38019(IntPtr a) : base(a) { }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CAction38019>.NativeClassPtr)); }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        /// <summary>
        /// The one-element stack buffer is the argument array for the runtime, and the zero
        /// instance pointer marks this as a static call.
        /// </summary>
        public static unsafe void Action(CSkillBase skill) {IntPtr exc = default(IntPtr);IntPtr* ptr = stackalloc IntPtr[1];*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) ptr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}

        static CAction38019() {
            Il2CppClassPointerStore<SkillBolt.CAction38019>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38019");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CAction38019>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CAction38019>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }
}
