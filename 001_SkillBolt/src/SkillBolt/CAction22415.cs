/*
 * Has the same shape as CAction22414 but is bound to SkillBolt.CAction22415. A one-time static
 * lookup finds the native class and its static Action(CSkillBase) method. Action then forwards the
 * skill's object pointer to that method and turns a native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction22415 : Il2CppSystem.Object
    {
        public CAction22415(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            // The runtime writes a native exception object here if Action throws, and zero means
            // success. RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
            var exception = new IntPtr(0);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction22415.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction22415()
        {
            Il2CppClassPointerStore<CAction22415>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22415");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22415>.NativeClassPtr);
            // The lookup matches by name, return type and parameter type names, so the native
            // Action must take exactly one CSkillBase and return void.
            CAction22415.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22415>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22415>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
