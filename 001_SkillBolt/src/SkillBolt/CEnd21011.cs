using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
    public sealed class CEnd21011 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            // The argument list is a pointer array, and here it has a single slot holding the
            // skill's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is zero because the target is static, and the result is
            // ignored because the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CEnd21011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }

        static CEnd21011()
        {
            Il2CppClassPointerStore<CEnd21011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21011");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd21011>.NativeClassPtr);
            // The lookup matches the name, the return type and the rendered parameter type name,
            // so these strings must agree with the native declaration for the right method to be
            // found.
            CEnd21011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd21011>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CEnd21011(IntPtr pointer) : base(pointer) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd21011>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
