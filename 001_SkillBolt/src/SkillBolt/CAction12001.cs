/*
 * Runs a native static Action routine that takes one CSkillBase and returns nothing, through the
 * IL2CPP runtime. The static constructor resolves the native class and the Action method once and
 * caches the method handle. Each Action call puts the skill pointer into a one-slot argument
 * array, invokes with no instance, and turns any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    // Token: 0x02000004 RID: 4
    public sealed class CAction12001 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Action(CSkillBase) method, set once by the static constructor and
        /// read by every Action call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public CAction12001(IntPtr pointer) : base(pointer)
        {
        }

        static CAction12001()
        {
            // The class pointer must be stored first, because the init call and the method lookup
            // below both read it back from the store.
            Il2CppClassPointerStore<CAction12001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction12001");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction12001>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction12001>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction12001>.NativeClassPtr));
            }
        }

        // Token: 0x06000005 RID: 5
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
