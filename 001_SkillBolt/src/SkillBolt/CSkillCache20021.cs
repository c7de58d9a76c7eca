/*
 * Makes a static native Action method, which takes a CSkillBase and returns a native List of
 * SkillCacheIndex, callable from managed code. The static constructor looks up the class and
 * method handles once. Each call passes the skill's native pointer, rethrows any native exception,
 * and wraps a non-zero result as a managed List or returns null.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache20021 : Il2CppSystem.Object
    {
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The call has no instance because the method is static. If the native code throws,
            // the runtime reports it through intPtr.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CSkillCache20021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null. Any other pointer is wrapped in a List object, so a native empty
            // list is still returned as a List.
            return (!(obj == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(obj) : null;
        }

        static CSkillCache20021()
        {
            // The class pointer is stored before the init and method lookup that depend on it.
            Il2CppClassPointerStore<CSkillCache20021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20021");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20021>.NativeClassPtr);
            // The method is matched by name, by the rendered List of SkillCacheIndex return type
            // and by one CSkillBase parameter.
            CSkillCache20021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20021>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache20021(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20021>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
