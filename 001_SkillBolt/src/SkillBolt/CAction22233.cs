/*
 * Forwards a CSkillBase to the native static Action method of the runtime class
 * SkillBolt.CAction22233 in Assembly-CSharp.dll. The static constructor resolves the class and
 * method handles once, and Action then calls through the stored method handle, turning any native
 * exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction22233 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // One stack slot is enough because the native method takes a single argument, and the
            // runtime reads that argument array through ptr.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is IntPtr.Zero because the native method is static, and the
            // void result in intPtr is never read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction22233.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction22233()
        {
            // The class handle is stored first because the class init and the method lookup below
            // both read it.
            Il2CppClassPointerStore<CAction22233>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22233");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22233>.NativeClassPtr);
            CAction22233.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22233>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction22233(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22233>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
