/*
 * Exposes a native static routine that takes one CSkillBase and returns nothing, so managed code
 * can call it through the IL2CPP runtime. The static constructor resolves the native class and the
 * method handle once. Action then packs the skill into a one-slot argument array, invokes the
 * handle with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction7120 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        static CAction7120()
        {
            Il2CppClassPointerStore<CAction7120>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7120");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7120>.NativeClassPtr);
            // The handle is matched by the name Action, a void return and exactly one CSkillBase
            // parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7120>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CAction7120(IntPtr ptr) : base(ptr) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7120>.NativeClassPtr));
            }
        }
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param_ptrs = stackalloc IntPtr [1];
            *(IntPtr*) (param_ptrs + (nuint) 0 * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because the target is static; a null skill
            // reaches the native side as a zero pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CAction7120.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param_ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
