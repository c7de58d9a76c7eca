/*
 * Wraps a static native method, Action, that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex. The static constructor finds the class, runs its native
 * initialisation and resolves the method by name, return type and single parameter type. Action
 * invokes that method with no instance and rethrows any native exception. It then turns the
 * returned pointer into a managed list wrapper, or into null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache39024 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache39024.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            // The exception is raised before the result is looked at, so a failed call never
            // reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPtr = resultPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so the caller gets null rather
            // than a wrapper around nothing.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Binds a managed list proxy to the native list that the call returned.
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
            }
            return result;
        }

        static CSkillCache39024()
        {
            Il2CppClassPointerStore<CSkillCache39024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39024");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39024>.NativeClassPtr);
            // The return type is rendered from the proxy list type. Name, return type and
            // parameter type together must match the native signature for the lookup to find
            // Action.
            CSkillCache39024.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39024>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache39024(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39024>.NativeClassPtr));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
