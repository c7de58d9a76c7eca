/*
 * Wraps a single static native method, Action(CSkillBase), with no return value. The static
 * constructor finds the class, initializes it and caches the method handle. Each call builds a
 * one-argument array from the skill, invokes through that handle with a zero instance pointer, and
 * then turns a recorded native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction39201 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance is IntPtr.Zero because the method is static, and any exception the
            // native code raises is written to exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static CAction39201()
        {
            Il2CppClassPointerStore<CAction39201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39201");
            // The class pointer must be stored and initialized before GetIl2CppMethod, which
            // searches that class by name, return type and parameter type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39201>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39201>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
        }
        
        public CAction39201(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39201>.NativeClassPtr));
            }
        }
    }
}
