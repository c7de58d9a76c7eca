/*
 * Wraps a static native method, Action, which takes a single CSkillBase and is invoked through the
 * IL2CPP runtime. The static constructor resolves the native class by assembly, namespace and
 * name, runs its class initialisation and looks up the method handle. C# always runs that
 * constructor before Action can be called, so the handle is ready when needed. Each call packs the
 * skill pointer into a one-element argument array, passes no instance and turns a native exception
 * into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction39025 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            // Filled in by the runtime only when the invoked method throws.
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // No instance pointer is passed because Action is static on the native side.
            IL2CPP.il2cpp_runtime_invoke(CAction39025.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction39025()
        {
            // This must come before the lookups that follow, since they read the class pointer
            // from the store.
            Il2CppClassPointerStore<CAction39025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39025");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39025>.NativeClassPtr);
            CAction39025.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39025>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction39025(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39025>.NativeClassPtr));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
