/*
 * Wraps the native SkillBolt.Cartoon2241402 object, a TimerCartoon subclass, so managed code can
 * create one or call its Trigger method. The static constructor resolves the native class and
 * method pointers once, before any instance exists. The parameterless constructor allocates a
 * native object and runs its native .ctor. Trigger looks up the override for the object's runtime
 * class and invokes it with a skill pointer. Native exceptions from either call come back as
 * managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2241402 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor.
        /// </summary>
        public Cartoon2241402(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation happens first in the chained constructor, so the native .ctor below runs on
        /// an object that already has a managed wrapper.
        /// </summary>
        public unsafe Cartoon2241402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2241402>.NativeClassPtr))
        {
            var exception = new IntPtr(0);
            // The native .ctor takes no parameters, so a null argument array is passed.
            var args = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2241402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded here; the same conversion is made again for the invoke
            // target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr(0);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method means that a native subclass
            // which overrides Trigger gets its own version rather than this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2241402()
        {
            // This must run before every lookup below, since each lookup searches this class
            // pointer.
            Il2CppClassPointerStore<Cartoon2241402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2241402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2241402>.NativeClassPtr);
            Cartoon2241402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2241402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2241402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241402>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2241402>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
