/*
 * Forwards a call to the native static Action(CSkillBase), which returns a list of SkillCacheIndex
 * entries, and wraps that result for managed use. The static constructor stores the class pointer,
 * runs native class init and resolves the method handle by name, return type and parameter type.
 * Action relies on that handle: it packs the skill pointer into a one-slot argument array, invokes
 * the method, rethrows any native exception and then converts the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache39022 : Il2CppSystem.Object
    {
        public CSkillCache39022(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;


        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The return value is the native list object pointer; exceptions come back through obj
            // instead of being thrown here.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SkillBolt.CSkillCache39022.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr value = returned;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer maps to null, so callers never receive a wrapper around no object;
            // any other pointer is wrapped in the List proxy.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value);
            }
            return result;
        }

        static CSkillCache39022()
        {
            Il2CppClassPointerStore<SkillBolt.CSkillCache39022>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39022");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache39022>.NativeClassPtr);
            // The lookup includes the rendered List type as its return type, so it matches the
            // overload that returns that list.
            SkillBolt.CSkillCache39022.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache39022>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CSkillCache39022>.NativeClassPtr));
            }
        }
    }
}
