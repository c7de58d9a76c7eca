/*
 * Exposes one static native method, Action, which takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method's info
 * pointer, matching on the method name, the rendered return type and the single parameter type. A
 * call passes the skill's native pointer, checks for a native exception, and then turns the
 * returned native pointer into a managed list wrapper, or into null when the pointer is zero.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache39032 : Il2CppSystem.Object
    {
        public CSkillCache39032(IntPtr ptr) : base(ptr) { }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39032>.NativeClassPtr));}
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // returnVal holds the native list pointer. It is read only after the exception check
            // on the next line, so a throwing call never reaches the wrapping step.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(CSkillCache39032.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer becomes null. Any other pointer is wrapped as an Il2CppSystem List of
            // SkillCacheIndex, so callers read the native list through that wrapper.
            var retval = IntPtr.Zero == returnVal ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnVal);
            return retval;
        }

        static CSkillCache39032()
        {
            Il2CppClassPointerStore<SkillBolt.CSkillCache39032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39032");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache39032>.NativeClassPtr);
            // The rendered List type name is part of this lookup, together with the single
            // CSkillBase parameter, so both the return type and the parameter list must match the
            // native method.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache39032>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
        
    }
}
