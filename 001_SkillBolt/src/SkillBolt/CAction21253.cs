/*
 * Exposes one static Action(CSkillBase) that forwards to the native SkillBolt.CAction21253 method
 * inside the IL2CPP runtime of Assembly-CSharp.dll. The static constructor resolves the native
 * class and the method handle once, before first use. Action reuses that cached handle on every
 * call and turns a native exception into a managed Il2CppException.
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
    public sealed class CAction21253 : Il2CppSystem.Object
    {
        public CAction21253(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            // A null skill is passed as a zero pointer, so the native method receives null rather
            // than the call failing on the managed side.
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            // The method is static, so the instance pointer is zero; retval is ignored because the
            // native method returns void.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) objArray0, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21253>.NativeClassPtr)); } }
        
        static CAction21253()
        {
            // The class pointer is stored first because the class init and the method lookup below
            // both read it.
            Il2CppClassPointerStore<CAction21253>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21253");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21253>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21253>.NativeClassPtr, false, "Action", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
        }
    }
}
