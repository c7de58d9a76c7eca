/*
 * Invokes the static native method Action(CSkillBase) of SkillBolt.CSkillCache1008, which returns
 * a List of ServerDefine.SkillCacheIndex. The static constructor must first locate and initialize
 * the class and store the method handle, because Action relies on that handle. After the call, any
 * native exception is rethrown. A zero return pointer becomes null, and any other pointer is
 * wrapped as a managed list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache1008 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
            // No object is passed as the receiver because the method is static. The skill pointer
            // is the only argument.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1008.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // The exception is raised before the returned pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr listPtr = returnedPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // Example: if the native method returns null, the pointer is IntPtr.Zero and Action
            // returns null. Otherwise the caller gets a wrapper around that list.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
                result = list;
            }
            return result;
        }

        static CSkillCache1008()
        {
            Il2CppClassPointerStore<CSkillCache1008>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1008");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1008>.NativeClassPtr);
            // The signature is identified by the name Action, the rendered list return type and
            // one CSkillBase parameter.
            CSkillCache1008.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1008>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache1008(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1008>.NativeClassPtr));
            }
        }
    }
}
