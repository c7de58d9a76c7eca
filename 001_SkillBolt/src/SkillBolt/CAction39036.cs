/*
 * Exposes a managed entry point for the static native method Action(CSkillBase) of this class. The
 * static constructor resolves the native class and method pointer once. Every Action call reuses
 * that pointer, passes the skill through a one-element stack array with no instance, and turns a
 * reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction39036 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Action with skill. The method pointer is set by the static constructor,
        /// which C# runs before this method is first used.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero since the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction39036.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction39036()
        {
            Il2CppClassPointerStore<CAction39036>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39036");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39036>.NativeClassPtr);
            CAction39036.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39036>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction39036(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39036>.NativeClassPtr));
            }
        }
    }
}
