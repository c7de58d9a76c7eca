/*
 * Exposes one static native routine, Action, that takes a CSkillBase. The static constructor looks
 * up the native class and the routine's handle once. Action then forwards its argument through the
 * IL2CPP runtime and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction39015 : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored and initialized before the method lookup because the lookup
        /// reads it. Parameter types are matched by their rendered names.
        /// </summary>
        static CAction39015()
        {
            Il2CppClassPointerStore<CAction39015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39015");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39015>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39015>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction39015(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39015>.NativeClassPtr));
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This is a static call, so the instance pointer is IntPtr.Zero, and the one-slot
            // stack array carries the skill pointer as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            // A nonzero ptr means the native side threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
