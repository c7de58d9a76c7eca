/*
 * Wraps a native TimerCartoon subclass so managed code can construct it and call its virtual
 * Trigger. The static constructor locates the class, runs its native initialisation and caches
 * method handles. The constructors and Trigger read those handles, so they work only after that
 * has run, which the runtime ensures before first use. Native exceptions come back as a pointer
 * and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3902207 : TimerCartoon
    {
        
        /// <summary>
        /// Adopts an existing native object by pointer without calling any native constructor.
        /// </summary>
        public Cartoon3902207(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Allocation through il2cpp_object_new happens in the chained call, which gives the body a
        /// native object to run the .ctor on.
        /// </summary>
        public unsafe Cartoon3902207() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3902207>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SkillBolt.Cartoon3902207.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Handle for native InitSuccess, which takes a skill and an int; it is set in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // One slot is needed because Trigger takes one argument; a null skill becomes a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving the method through the object means an override in a native subclass is
            // the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902207.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3902207>.NativeClassPtr));
            }
        }

        static Cartoon3902207()
        {
            Il2CppClassPointerStore<SkillBolt.Cartoon3902207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902207");
            // Runs the native class initialiser before any method handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3902207>.NativeClassPtr);
            SkillBolt.Cartoon3902207.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902207>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            SkillBolt.Cartoon3902207.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902207>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            SkillBolt.Cartoon3902207.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902207>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }
    }
}
