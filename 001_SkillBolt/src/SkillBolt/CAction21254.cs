/*
 * Lets managed code call the native static SkillBolt.CAction21254.Action with a CSkillBase
 * argument. The native class and the method handle are looked up once in the static constructor.
 * Each call marshals the skill to its native pointer, invokes the method with no target object,
 * and rethrows any native exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;


namespace SkillBolt
{
    public sealed class CAction21254 : Il2CppSystem.Object
    {
        public CAction21254(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            // Null maps to a zero pointer, so the native Action sees null.
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            // No target object, so IntPtr.Zero is the instance; the void result is discarded.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) objArray0, ref ex);
            // A nonzero exception pointer means the native method threw, and that exception is
            // surfaced here as Il2CppException.
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21254>.NativeClassPtr)); } }
        
        static CAction21254()
        {
            Il2CppClassPointerStore<CAction21254>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21254");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21254>.NativeClassPtr);
            // The method is matched by name, return type and parameter type names, so only an
            // Action taking a CSkillBase and returning void is found.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21254>.NativeClassPtr, false, "Action", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
        }
    }
}
