/*
 * Lets managed code call the static native method Action(CSkillBase) on the SkillBolt.CAction22221
 * class in Assembly-CSharp.dll. The static constructor looks up the native class and the method
 * pointer once, and the C# runtime runs it before Action is first used. Action puts the skill
 * pointer into a one-slot argument block, invokes the method with no instance, and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction22221 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        /// <summary>
        /// The instance pointer is IntPtr.Zero because the native method is static. The stackalloc
        /// argument block only has to live for this synchronous call.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction22221.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static field initializers such as NativeBolt run before this body, so the name strings
        /// are set even though they are declared further down.
        /// </summary>
        static CAction22221()
        {
            Il2CppClassPointerStore<CAction22221>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", CAction22221.NativeBolt, CAction22221.NativeAction22221);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22221>.NativeClassPtr);
            CAction22221.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22221>.NativeClassPtr, false, CAction22221.NativeAction, CAction22221.NativeVoid, CAction22221.NativeCSkillBase);
        }

        /// <summary>
        /// Binds this wrapper to a native object pointer that already exists. Nothing is allocated
        /// or constructed here.
        /// </summary>
        public CAction22221(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22221>.NativeClassPtr));
            }
        }

        private static readonly string NativeBolt = "SkillBolt";

        private static readonly string NativeAction22221 = "CAction22221";

        private static readonly string NativeAction = "Action";

        private static readonly string NativeVoid = "System.Void";

        private static readonly string NativeCSkillBase = IL2CPP.RenderTypeName<CSkillBase>();
    }
}
