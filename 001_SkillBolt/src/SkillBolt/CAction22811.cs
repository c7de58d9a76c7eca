/*
 * Forwards a skill object to a native static method named Action that returns nothing. The static
 * constructor resolves the native class, and then the Action method by name, return type and
 * parameter type, once; each call reuses that stored handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction22811 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction22811()
        {
            Il2CppClassPointerStore<CAction22811>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22811");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22811>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22811>.NativeClassPtr, false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction22811(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because Action is static, and the single-slot
            // stack array carries the skill's native pointer as the only argument.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            // An exception raised on the native side is captured in exception instead of
            // unwinding, and this line rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22811>.NativeClassPtr));
    }
}
