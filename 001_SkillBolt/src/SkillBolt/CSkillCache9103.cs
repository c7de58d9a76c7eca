/*
 * Exposes the native static Action method of SkillBolt.CSkillCache9103, which maps a CSkillBase to
 * a list of ServerDefine.SkillCacheIndex. The method handle is resolved once in the static
 * constructor, after the class is found and initialised. Action passes the skill as the sole
 * argument with no instance and raises any native exception as a managed one. It returns either
 * null or a wrapper around the native list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache9103 : Il2CppSystem.Object
    {
        public CSkillCache9103(IntPtr handle) : base(handle)
        {
        }

        static CSkillCache9103()
        {
            Il2CppClassPointerStore<CSkillCache9103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9103");
            IntPtr classPtr = Il2CppClassPointerStore<CSkillCache9103>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The overload is matched on its list return type as well as its one CSkillBase
            // parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9103>.NativeClassPtr));

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            // A single stack slot carries the skill pointer as the call's only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache9103.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
                // A native exception throws here, before the returned pointer is inspected or
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = returnedPtr;
                Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
                // When the native method returns a zero pointer, the result is null and no wrapper
                // is created.
                if (returnedPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any other pointer is adopted by a managed list wrapper over the native
                    // object.
                    result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
