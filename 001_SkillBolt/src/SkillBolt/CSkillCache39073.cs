/*
 * Binds to the native SkillBolt class CSkillCache39073 and exposes its static Action, which maps a
 * CSkillBase to a native List of ServerDefine.SkillCacheIndex. Setup happens once in the static
 * constructor: a class lookup, native class initialisation, then a method lookup keyed on name,
 * return type and parameter type. Each Action call passes the skill pointer and raises any native
 * exception. It then returns either null or a list proxy over the returned pointer.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache39073 : Il2CppSystem.Object
    {
        static CSkillCache39073()
        {
            nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39073");
            Il2CppClassPointerStore<CSkillCache39073>.NativeClassPtr = num;
            // Runs the native class's static initialiser before the method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39073>.NativeClassPtr);
            CSkillCache39073.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39073>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache39073(IntPtr intgPtr) : base(intgPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39073>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            // One slot suffices for the single parameter; the array lives on the stack only for
            // this call.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39073.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // Zero means the native method returned null, so no wrapper is made.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
            }
            return result;
        }

        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
