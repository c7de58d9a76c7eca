/*
 * Calls a static native routine that takes a skill object and returns a list of skill cache
 * indices, which it hands back as a managed list. The static constructor binds the native class
 * and finds the method by name, list return type and single CSkillBase parameter. Action invokes
 * that stored pointer with the skill as its only argument.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace SkillBolt
{
    public sealed class CSkillCache39013 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39013>.NativeClassPtr));
            }
        }

        public CSkillCache39013(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // A one-slot buffer holds the single argument, written at offset 0.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref exc);
            // Any exception the native side reported through exc is rethrown here, before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr listPointer = intPtr;
            // A zero pointer becomes null rather than a wrapper around no object. Any other
            // pointer is wrapped in the managed List type.
            return (listPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPointer);
        }

        static CSkillCache39013()
        {
            Il2CppClassPointerStore<CSkillCache39013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39013");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39013>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39013>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }
    }
}
