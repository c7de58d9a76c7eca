/*
 * Binds two static native methods that each take a skill. CAction9106.Action runs for its effect
 * only, and CSkillCache9106.Action hands back a list of SkillCacheIndex entries, or null when the
 * native side returns a zero pointer. Both classes fill their class pointer and method handle once
 * in the static constructor, which runs before any call. Every call marshals the skill, invokes
 * with no instance and turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction9106 : Il2CppSystem.Object
    {
        // Methods
        public static unsafe void Action(CSkillBase skill)
        {
            // Starts at zero and is written by the runtime only if the invoked method throws.
            IntPtr ptrs = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method handle must already be set by the static constructor. A null skill
            // reaches the native method as a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ptrs);
            // Without this check, a native exception would go unnoticed and the call would appear
            // to succeed.
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
        }
        // Constructors
        public CAction9106(IntPtr pointer) : base(pointer)
        {
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        // Static constructor
        static CAction9106()
        {
            Il2CppClassPointerStore<CAction9106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9106");
            // Runs the native class's own initialisation before the Action handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9106>.NativeClassPtr);
            // Finds Action by name, a System.Void return type name and one CSkillBase parameter
            // type name.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9106>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9106>.NativeClassPtr));
    }

    public sealed class CSkillCache9106 : Il2CppSystem.Object
    {
        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ptrs = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero stands for the missing instance of a static method, and ptr carries the
            // single argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ptrs);
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
            IntPtr intPtr2 = intPtr;
            // A zero pointer yields null. Any other pointer is wrapped as a list of
            // SkillCacheIndex that refers to the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
        }
        // Constructors
        public CSkillCache9106(IntPtr pointer) : base(pointer)
        {
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        // Static constructor
        static CSkillCache9106()
        {
            Il2CppClassPointerStore<CSkillCache9106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9106");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9106>.NativeClassPtr);
            // The return type name here comes from the list type, which is what separates this
            // lookup from the void Action in CAction9106.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9106>.NativeClassPtr, isGeneric: false,
                "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[] { IL2CPP.RenderTypeName<CSkillBase>() });
        }
        /// <summary>
        /// Builds a runtime Type from the class pointer held in Il2CppClassPointerStore.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9106>.NativeClassPtr));
    }
}
