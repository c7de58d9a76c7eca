/*
 * Exposes one static entry point, Action, which forwards a CSkillBase to the native method of the
 * same name in the IL2CPP runtime. The static constructor resolves the native class and the method
 * handle once. Every later Action call reuses that handle, and C# runs the static constructor
 * before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public sealed class CAction31231 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            // The native invoke takes an array of argument pointers. Its one slot holds the skill,
            // and a null skill is passed as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The target is static, so the instance pointer is zero. A native exception is written
            // into intPtr instead of unwinding through this frame.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction31231.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer becomes a managed throw, so callers see native failures
            // as ordinary exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction31231()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction31231>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction31231");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31231>.NativeClassPtr);
            CAction31231.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31231>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31231>.NativeClassPtr));
            }
        }

        public CAction31231(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
