/*
 * Exposes one static call, Action, which forwards a CSkillBase to the matching native static
 * method through the IL2CPP runtime. The static constructor resolves the native class and the
 * method handle once, and Action reuses that handle on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction1629 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            // One-slot argument array on the stack; the runtime reads the skill's native pointer
            // from it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The target is static, so the instance pointer passed is IntPtr.Zero, and the void
            // result is not read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAction1629.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            // Turns a native exception reported through the out pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction1629()
        {
            Il2CppClassPointerStore<CAction1629>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1629");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1629>.NativeClassPtr);
            // This lookup needs the class pointer set above, so the class lookup must come first.
            CAction1629.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1629>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction1629(IntPtr pointer) : base(pointer)
        {
           
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1629>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
