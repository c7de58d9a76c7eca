/*
 * Calls a static native method named Action on the runtime class CSkillCache21424 and hands back
 * the list of SkillCacheIndex it returns. The static constructor resolves that method from its
 * name, its return type and its one skill parameter. Each call marshals the skill and invokes with
 * no instance. A native exception is rethrown in managed code, and the raw result pointer is
 * wrapped as a list.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public sealed class CSkillCache21424 : Il2CppSystem.Object {
        /// <summary>
        /// Method handle that the static constructor fills in; the return type is part of the
        /// lookup key.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill) {
            // The one argument slot holds the skill, or a null pointer when skill is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The native result comes back as a raw object pointer, and the call passes no
            // instance because the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exception);
            // Any exception is checked before the result is used, so a failed call never yields a
            // list.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is wrapped in a managed list that
            // views the same native object.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(result);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21424>.NativeClassPtr));
            }
        }
        
        // Constructors
        static CSkillCache21424() {
            Il2CppClassPointerStore<CSkillCache21424>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21424");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21424>.NativeClassPtr);
            // The rendered generic list type name is matched as the return type, along with the
            // skill parameter type.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21424>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// Adopts a native pointer that already exists, without calling a native constructor.
        /// </summary>
        public CSkillCache21424(IntPtr a) : base(a) {
        }
    }
}
