/*
 * Exposes a static native routine that takes a CSkillBase and forwards calls to it through the
 * IL2CPP runtime. The static constructor resolves the native class and the method handle once.
 * Action then passes the skill's native pointer to that handle with no instance.
 */
using System;
using UnhollowerBaseLib;
namespace SkillBolt
{
    public sealed class CAction21631 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer is passed because the native method is static, and any
            // native exception is reported through exception rather than thrown here.
            IL2CPP.il2cpp_runtime_invoke(CAction21631.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21631>.NativeClassPtr));
            }
        }
        static CAction21631()
        {
            Il2CppClassPointerStore<CAction21631>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21631");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21631>.NativeClassPtr);
            // The lookup uses the name, the return type and the single CSkillBase parameter type,
            // so it depends on that exact native signature.
            CAction21631.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21631>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        public CAction21631(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
