/*
 * Forwards a static Action call that takes a CSkillBase into the native SkillBolt.CAction30011
 * class. The static constructor resolves the native class and the method pointer once. Action then
 * packs its single argument, invokes that pointer with no instance, and rethrows any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction30011 : Il2CppSystem.Object
    {
        public CAction30011(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Passing IntPtr.Zero as the instance marks this as a static call. The argument array
            // has exactly one slot, matching the single CSkillBase parameter in the lookup below.
            IL2CPP.il2cpp_runtime_invoke(CAction30011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction30011()
        {
            Il2CppClassPointerStore<CAction30011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30011");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30011>.NativeClassPtr);
            // The lookup matches the name, the return type and the parameter type names, so any
            // change to Action's signature needs matching strings here.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30011>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30011>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
