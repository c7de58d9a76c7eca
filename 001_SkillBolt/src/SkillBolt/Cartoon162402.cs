/*
 * Managed wrapper for a native skill effect object derived from TimerCartoon, whose method bodies
 * run in the native runtime. The static constructor resolves the class and the handles for its
 * constructor, InitSuccess and Trigger. The parameterless constructor allocates a native instance
 * and runs the native constructor on it, while the IntPtr constructor adopts an object that
 * already exists. Trigger dispatches virtually, so the override that belongs to the object's
 * actual runtime class is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon162402 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new only reserves the object,
        /// then the body runs the native parameterless constructor with a null argument array
        /// because that constructor takes no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe Cartoon162402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162402>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon162402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method handle is first resolved against the object's runtime class, so a
            // subclass override of Trigger runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon162402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon162402()
        {
            Il2CppClassPointerStore<Cartoon162402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162402>.NativeClassPtr);
            Cartoon162402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon162402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon162402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162402>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after it allocates the object.
        /// </summary>
        public Cartoon162402(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162402>.NativeClassPtr));
            }
        }
    }
}
