/*
 * Lets managed code call a static native method that takes one skill object and returns nothing.
 * The class and the method handle are resolved once, in the static constructor. Each Action call
 * reuses that handle. The skill pointer is passed as the only argument, and a native exception is
 * raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    // Token: 0x02000C52 RID: 3154
    public sealed class CAction7114 : Il2CppSystem.Object
    {
        // Token: 0x04005582 RID: 21890
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public unsafe static void Action(CSkillBase skill)
        {
            // Filled in by the runtime only if the native method throws.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer is passed since the target is static, and the argument array
            // has one slot for the single skill parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAction7114.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction7114()
        {
            // The class is looked up by assembly, namespace and name, and then initialized so its
            // native statics are ready before Action runs.
            Il2CppClassPointerStore<CAction7114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7114");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7114>.NativeClassPtr);
            CAction7114.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7114>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction7114(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7114>.NativeClassPtr));
            }
        }
    }
}
