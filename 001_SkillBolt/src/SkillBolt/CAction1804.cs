/*
 * Provides a managed call into the static native method "Action(CSkillBase)" of this class. The
 * static constructor resolves and initializes the native class and stores the method pointer.
 * Action passes the skill as its only argument, invokes the method with no instance, and rethrows
 * any reported native exception.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public sealed class CAction1804 : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches the wrapper to a native object that already exists at ptr.
        /// </summary>
        public CAction1804(IntPtr ptr) : base(ptr) { }

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The instance pointer is zero because the method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            // Native errors are rethrown here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction1804()
        {
            Il2CppClassPointerStore<CAction1804>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1804");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1804>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1804>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>() });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1804>.NativeClassPtr));
    }
}
