/*
 * Lets managed code call the native static method SkillBolt.CAction20611.Action(CSkillBase). The
 * static constructor finds the native class in Assembly-CSharp.dll, initializes it and stores the
 * method handle. Action then passes the skill's native pointer to that handle through the runtime
 * invoke call and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction20611 : Il2CppSystem.Object
    {
        public CAction20611(System.IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20611>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Handle to the native Action method, set in the static constructor; C# runs that
        /// constructor before Action is first called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            // One-slot stack array matching the single CSkillBase parameter; it lives only for
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the native method is static; the return
            // pointer is not read because the method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction20611()
        {
            Il2CppClassPointerStore<CAction20611>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20611");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20611>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20611>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
            });
        }
    }
}
