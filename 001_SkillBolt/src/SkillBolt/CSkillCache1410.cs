/*
 * Calls a native static Action that takes a skill object and returns a list of SkillCacheIndex
 * values, and hands that list back as a managed wrapper. The static constructor caches the native
 * method pointer. Action invokes it with the skill as the only argument and raises any native
 * exception. It then maps a zero result to null and any other result to a List wrapper around the
 * same native object.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CSkillCache1410 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            // @ public static List<SkillCacheIndex> Action(CSkillBase skill)
            IntPtr intPtr = default(System.IntPtr);
            void*[] array = new void*[1];
            array[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            fixed (void** ptr = array)
            {
                // The returned IntPtr is the native list object itself, and it is only read after
                // the exception check below.
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache1410.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
                // A zero pointer means the native method returned null, so the caller gets null
                // rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer is wrapped using the IntPtr constructor of the List
                    // type.
                    result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
                }
                return result;
            }
        }

        static CSkillCache1410()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1410>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1410");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1410>.NativeClassPtr);
            // The return type name is rendered from the List type itself so that the lookup
            // matches the generic return type of the native method.
            CSkillCache1410.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1410>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        // Constructor for cast check. Do not use.
        public CSkillCache1410(IntPtr a) : base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1410>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
