/*
 * Lets managed code call a native static routine that takes one skill object, through the IL2CPP
 * runtime. The static constructor runs first and looks up the native class and the method handle
 * once. Action then puts the skill's native pointer into a one-slot argument array and invokes
 * that handle with no instance. Any native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction9411 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

            // The instance argument is IntPtr.Zero because the target is static. ptr2 receives any
            // native exception, and the next line raises it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        public CAction9411(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9411>.NativeClassPtr)); }
        }

        static CAction9411()
        {
            Il2CppClassPointerStore<CAction9411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9411");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9411>.NativeClassPtr);
            // This lookup needs the class pointer stored just above.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9411>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
