/*
 * Calls a static native method named Action that takes one skill object and returns nothing,
 * passing the skill's native pointer through the IL2CPP runtime invoke API. The static constructor
 * must find the native class and the method handle before Action can run, and the runtime runs it
 * before the first static member access.
 */
using System;

namespace SkillBolt
{
    public sealed class CAction21022 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method on the skill. A native exception is rethrown as a managed one,
        /// and nothing is returned.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = default;
            var ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Zero is passed as the instance because the target method is static.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction21022()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction21022>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21022");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21022>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21022>.NativeClassPtr, false, "Action", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CAction21022(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21022>.NativeClassPtr));
            }
        }
    }
}
