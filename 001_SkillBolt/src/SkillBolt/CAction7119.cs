/*
 * Exposes one static native method, Action, which takes a CSkillBase and returns nothing. The
 * static constructor looks up the native class in Assembly-CSharp.dll and the method handle once.
 * Action then puts the skill pointer into an argument array, invokes the native method with no
 * instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction7119 : Il2CppSystem.Object
    {
        public CAction7119(IntPtr obj0) : base(obj0) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7119>.NativeClassPtr));
        } }

        // Methods
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the target is static. A null skill
            // reaches the native side as a null reference, because Il2CppObjectBaseToPtr turns
            // null into IntPtr.Zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }


        #region Metadata
        // Method void Action(CSkillBase skill)
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction7119()
        {
            // The class pointer must be stored first, because the class init and the method lookup
            // below both read it.
            Il2CppClassPointerStore<CAction7119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7119");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7119>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7119>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        #endregion
    }
}
