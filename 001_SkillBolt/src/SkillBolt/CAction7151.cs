/*
 * Wraps a static native Action method that accepts one skill object and returns nothing. The
 * static constructor finds the native class and the method handle, and Action passes the skill's
 * native pointer through the runtime invoke call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction7151 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // No target object is passed because the method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Order matters here. The class pointer must be resolved and initialised before the method
        /// lookup, because the lookup searches that class by name, void return type and one skill
        /// parameter.
        /// </summary>
        static CAction7151()
        {
            Il2CppClassPointerStore<CAction7151>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7151");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7151>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7151>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new one.
        /// </summary>
        public CAction7151(IntPtr a_returnValue) : base(a_returnValue)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7151>.NativeClassPtr));
            }
        }
    }
}
