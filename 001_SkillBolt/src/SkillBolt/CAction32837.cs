/*
 * Lets managed code call a native SkillBolt routine, Action, which takes a CSkillBase and returns
 * nothing, through the Il2Cpp runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer and stores the method handle. C# runs that
 * constructor before Action is first reached, so the handle is set before any call.
 */
using System;
using UnityEngine;
namespace SkillBolt
{
    public sealed class CAction32837 : Il2CppSystem.Object
    {
        public CAction32837 (System.IntPtr obj) : base(obj) 
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            // A null skill is sent as IntPtr.Zero, so the native routine gets a null argument.
            var ___skill_arg = skill != null ? ((CSkillBase)skill).Pointer : System.IntPtr.Zero;
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = (System.IntPtr)___skill_arg;
            System.IntPtr __exception = default;
            // The instance pointer is zero because Action is static. The returned pointer is never
            // read because the routine returns void.
            System.IntPtr ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)___args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction32837>.NativeClassPtr));
        static CAction32837 () 
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction32837>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32837");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction32837>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction32837>.NativeClassPtr, false, "Action", "System.Void", new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }

}
