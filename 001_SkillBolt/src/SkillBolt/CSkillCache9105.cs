/*
 * Wraps two static native methods that each take a skill. CAction9105.Action returns nothing, and
 * CSkillCache9105.Action returns a list of SkillCacheIndex entries or null. Each class resolves
 * its native class and method handle in its static constructor, so the handle is ready before the
 * first call. Each call puts the skill into a one-slot pointer array, invokes the method with no
 * instance and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction9105 : Il2CppSystem.Object
    {
        // Methods
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptrs = default;
            // One slot holds the only argument. The array lives on the stack and is gone once
            // Action returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ptrs);
            // Nothing is returned, so the only outcome checked is whether the native call raised
            // an exception.
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
        }
        // Constructors
        public CAction9105(IntPtr pointer) : base(pointer)
        {
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        // Static constructor
        static CAction9105()
        {
            Il2CppClassPointerStore<CAction9105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9105");
            // Class initialisation runs before the method lookup, so the native static state is
            // set up before any Action call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9105>.NativeClassPtr);
            // The lookup matches on the name, the System.Void return type name and a single
            // CSkillBase parameter type name.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9105>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9105>.NativeClassPtr));
    }

    public sealed class CSkillCache9105 : Il2CppSystem.Object
    {
        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ptrs = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The call has the same shape as CAction9105.Action: no instance, one argument slot,
            // and an exception pointer filled by the runtime.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ptrs);
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null, not an empty list. Any other value is wrapped without
            // being copied into a new managed collection.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
        }
        // Constructors
        public CSkillCache9105(IntPtr pointer) : base(pointer)
        {
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        // Static constructor
        static CSkillCache9105()
        {
            Il2CppClassPointerStore<CSkillCache9105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9105");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9105>.NativeClassPtr);
            // Unlike CAction9105, this lookup renders its return type name from the list type, so
            // it must match the list-returning Action of this class.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9105>.NativeClassPtr, isGeneric: false,
                "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[] { IL2CPP.RenderTypeName<CSkillBase>() });
        }
        /// <summary>
        /// Returns the runtime Type for the native class pointer that the static constructor
        /// stored.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9105>.NativeClassPtr));
    }
}
