using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction22222 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        /// <summary>
        /// A zero instance pointer matches the static native method. args holds exactly the one
        /// CSkillBase pointer the looked-up signature expects.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction22222.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class pointer has to be stored before the method lookup, because GetIl2CppMethod
        /// searches that class for Action.
        /// </summary>
        static CAction22222()
        {
            Il2CppClassPointerStore<CAction22222>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", CAction22222.NativeBolt, CAction22222.NativeAction22222);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22222>.NativeClassPtr);
            CAction22222.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22222>.NativeClassPtr, false, CAction22222.NativeAction, CAction22222.NativeVoid, CAction22222.NativeCSkillBase);
        }

        /// <summary>
        /// Only wraps a given native pointer. The native constructor is not run.
        /// </summary>
        public CAction22222(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22222>.NativeClassPtr));
            }
        }

        private static readonly string NativeBolt = "SkillBolt";

        private static readonly string NativeAction22222 = "CAction22222";

        private static readonly string NativeAction = "Action";

        private static readonly string NativeVoid = "System.Void";

        private static readonly string NativeCSkillBase = IL2CPP.RenderTypeName<CSkillBase>();
    }
}
