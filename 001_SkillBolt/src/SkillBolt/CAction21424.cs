/*
 * Lets managed code call a static native method named Action on the runtime class CAction21424,
 * passing one skill object. The static constructor finds the class, initialises it and caches the
 * method handle. Each call then puts the skill into a one-slot native argument array, invokes the
 * method with no instance, and turns any native exception into a managed one.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public sealed class CAction21424 : Il2CppSystem.Object {
        /// <summary>
        /// The static constructor sets this handle before Action can first run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        // Methods
        public static unsafe void Action(CSkillBase skill) {
            // The native invoke takes an array of argument pointers, so one slot is allocated on
            // the stack to hold the skill.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The instance is IntPtr.Zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21424>.NativeClassPtr));
            }
        }
        
        // Constructors
        static CAction21424() {
            // The class pointer must be found and initialised before the method lookup below,
            // which reads it.
            Il2CppClassPointerStore<CAction21424>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21424");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21424>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21424>.NativeClassPtr, false, "Action", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// Wraps an existing native object pointer instead of allocating a new object.
        /// </summary>
        public CAction21424(IntPtr a) : base(a) {
        }
    }
}
