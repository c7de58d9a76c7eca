/*
 * Wraps a native static method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex, calling it through the IL2CPP runtime. The static constructor
 * resolves the class and the method handle before Action can run, matching the return and
 * parameter type names. Action then packs the argument, invokes the method, rethrows any native
 * exception and wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache1629 : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(skill);
            // There is no instance for a static method, so IntPtr.Zero is passed as the target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CSkillCache1629.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // A zero pointer from the native side comes back as null; any other value is wrapped
            // in a managed list proxy that refers to that native object.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPtr);
        }

        static CSkillCache1629()
        {
            Il2CppClassPointerStore<CSkillCache1629>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1629");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1629>.NativeClassPtr);
            // The return type is part of the lookup, so the rendered List<SkillCacheIndex> name
            // must match the native signature for the handle to resolve.
            CSkillCache1629.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1629>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache1629(IntPtr pointer) : base(pointer)
        {
           
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1629>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
