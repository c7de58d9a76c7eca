/*
 * Lets managed code call the static native method Action(CSkillBase) on the IL2CPP class
 * SkillBolt.CAction1008 in Assembly-CSharp.dll. The static constructor runs before Action is first
 * used and resolves the class and method handles. Action then packs its one argument into a
 * pointer array, invokes the method through the runtime and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction1008 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = default(IntPtr);
            // One slot, which matches the single CSkillBase parameter in the signature that the
            // static constructor looked up.
            void** args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
            // The instance pointer is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(CAction1008.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // A native exception does not unwind through this call. It comes back in exceptionPtr,
            // and this line turns a non-zero pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static CAction1008()
        {
            Il2CppClassPointerStore<CAction1008>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1008");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1008>.NativeClassPtr);
            // The lookup is keyed on the name, the return type name and the rendered parameter
            // type names.
            CAction1008.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1008>.NativeClassPtr, false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction1008(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1008>.NativeClassPtr));
            }
        }
    }
}
