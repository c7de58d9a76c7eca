/*
 * Calls a static native method, Action, which maps one CSkillBase to a native list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the native class and the method
 * handle once. Every call marshals the skill pointer in a one-slot array, invokes with no instance
 * and raises any native exception as a managed one. A returned zero pointer becomes null; any
 * other pointer is wrapped in a list proxy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache39025 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache39025.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            // Runs before the result pointer is used, so an exception stops the method before a
            // list is built.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPtr = resultPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // Example: a native null result arrives as IntPtr.Zero and is returned as null, not as
            // an empty list.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy refers to the native list by pointer.
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
            }
            return result;
        }

        static CSkillCache39025()
        {
            Il2CppClassPointerStore<CSkillCache39025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39025");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39025>.NativeClassPtr);
            // The lookup uses three parts: the method name, the rendered list type as return type
            // and CSkillBase as the only parameter.
            CSkillCache39025.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39025>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache39025(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39025>.NativeClassPtr));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
