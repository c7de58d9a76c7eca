/*
 * Managed handle for a native class derived from TimerCartoon, which can be created from managed
 * code and offers a virtual Trigger call on a skill. The static constructor resolves the class and
 * three method pointers: the parameterless constructor, InitSuccess taking a skill and an int, and
 * Trigger. The parameterless constructor allocates the native object and then runs its native
 * constructor. Trigger dispatches through the object's own runtime class.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3802600 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;


        /// <summary>
        /// Allocation comes first, through the pointer constructor, so that this is bound to a
        /// native object. The native .ctor then runs on it with no arguments, and a failure there
        /// surfaces as a managed exception.
        /// </summary>
        public unsafe Cartoon3802600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802600>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
			// Called only for its check on this; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptrArgs = stackalloc IntPtr[1];
			ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

			// Looks up the override for the object's runtime class, so a subclass's Trigger runs
			// instead of this class's entry.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3802600()
        {
            Il2CppClassPointerStore<Cartoon3802600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802600");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802600>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802600>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon3802600(System.IntPtr obj0) : base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802600>.NativeClassPtr));
            }
        }
    }
}
