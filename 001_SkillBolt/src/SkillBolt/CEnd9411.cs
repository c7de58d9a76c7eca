/*
 * Wraps a native static routine taking a skill object so it can be called from managed code. The
 * type's static constructor resolves the native class and the handle of its Action method. Each
 * call to Action sends the skill pointer to that handle with no instance and turns a reported
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CEnd9411 : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a one-element argument array on the stack holding the skill's native pointer and
        /// invokes the static native method with it.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public CEnd9411(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd9411>.NativeClassPtr)); }
        }

        static CEnd9411()
        {
            Il2CppClassPointerStore<CEnd9411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd9411");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd9411>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd9411>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
