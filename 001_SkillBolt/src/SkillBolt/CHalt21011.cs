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
    public sealed class CHalt21011 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CHalt21011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }

        /// <summary>
        /// Because this is an explicit static constructor, C# runs it before the first use of any
        /// static member. That sets the class and method pointers before Action reads them.
        /// </summary>
        static CHalt21011()
        {
            Il2CppClassPointerStore<CHalt21011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt21011");
            // Native class initialization runs before any method lookup or call on the class, so
            // its static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt21011>.NativeClassPtr);
            CHalt21011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt21011>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps a native object that already exists, and runs no native constructor.
        /// </summary>
        public CHalt21011(IntPtr pointer) : base(pointer) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt21011>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
