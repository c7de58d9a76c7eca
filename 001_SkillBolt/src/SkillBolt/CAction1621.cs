/*
 * Forwards one CSkillBase to the static runtime method Action on SkillBolt.CAction1621. The static
 * constructor looks up the class and the method handle once, and each Action call reuses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction1621 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for Action(CSkillBase) returning void. It is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer marks this as a static invocation. The result pointer is not
            // needed for a void method.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)array, ref il2cppException);
            // This turns a native exception reported through il2cppException into a managed one,
            // so failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static CAction1621()
        {
            Il2CppClassPointerStore<CAction1621>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1621");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1621>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1621>.NativeClassPtr, false, "Action", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction1621(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1621>.NativeClassPtr));
    }
}
