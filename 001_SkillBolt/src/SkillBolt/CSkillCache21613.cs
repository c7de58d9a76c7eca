/*
 * Calls a static native method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex, and hands the result back as a managed list wrapper. The static
 * constructor resolves the class and the method handle once, matching the rendered List return
 * type and the CSkillBase parameter type. Action passes the skill pointer, invokes with no
 * instance, rethrows any native exception, then maps the returned pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache21613 : Il2CppSystem.Object
    {
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Slot 0 holds the only argument, the skill converted to its native object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CSkillCache21613.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side comes back as null; any other pointer is wrapped
            // in a new List wrapper built from it.
            return result == IntPtr.Zero ? (List<ServerDefine.SkillCacheIndex>) null : new List<ServerDefine.SkillCacheIndex>(result);
        }
        
        static CSkillCache21613()
        {
            Il2CppClassPointerStore<CSkillCache21613>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21613");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21613>.NativeClassPtr);
            // Unlike the void methods, the return type is rendered from the generic List type, so
            // the native method's return type has to match that rendered name for this lookup.
            CSkillCache21613.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21613>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CSkillCache21613(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// To be removed. Use Il2CppType.Of<T>() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21613>.NativeClassPtr));
            }
        }
    }
}
