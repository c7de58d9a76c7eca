/*
 * Exposes a static Action method of a native IL2CPP class, so managed code can pass in a
 * CSkillBase wrapper and get back a list of ServerDefine.SkillCacheIndex. The static constructor
 * finds the native class, runs its class initialization and resolves the method handle once.
 * Action then turns its argument into a native pointer, invokes the method with no instance,
 * rethrows any native exception and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache39015 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by name, by return type and by one CSkillBase parameter; Action cannot run
        /// until the static constructor has filled it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache39015()
        {
            Il2CppClassPointerStore<CSkillCache39015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39015");
            // Runs the native class's static initialization before any method lookup or call
            // reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39015>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39015>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated or initialized on the
        /// native side.
        /// </summary>
        public CSkillCache39015(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39015>.NativeClassPtr));

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill is passed on as a null native pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // The instance pointer is zero because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A null native result comes back as null, not as an empty list wrapper.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }
    }
}
