/*
 * Forwards a CSkillBase to the same-named native static method in the IL2CPP runtime and returns
 * nothing. The static constructor resolves the native class and the method handle once. Action
 * reuses that handle on every call, and C# runs the static constructor before Action is first
 * used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction7161 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            // Receives the native exception pointer, if any; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, holding the native pointer of skill as the
            // only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction7161.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction7161()
        {
            Il2CppClassPointerStore<CAction7161>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7161");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7161>.NativeClassPtr);
            // The method is found by name, return type and parameter type names; this lookup needs
            // the class pointer stored above.
            CAction7161.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7161>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction7161(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7161>.NativeClassPtr));
			}
		}
    }
}
