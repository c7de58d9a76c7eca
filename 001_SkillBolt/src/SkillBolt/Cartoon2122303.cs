/*
 * Wraps a native TimerCartoon subclass with a single virtual Trigger entry point that takes a
 * skill. The static constructor resolves the class, initialises it and caches handles for the
 * constructor, InitSuccess and Trigger. Instances are either created natively through the
 * parameterless constructor or wrapped from an existing pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public class Cartoon2122303 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocates the native object before invoking its parameterless native .ctor, so the
        /// invocation has a valid instance pointer.
        /// </summary>
        public unsafe Cartoon2122303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2122303>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Cartoon2122303(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Trigger against the object's runtime class rather than calling the cached
            // handle directly, so a subclass override is honoured.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here;
            // without this step, native failures would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2122303()
        {
            Il2CppClassPointerStore<Cartoon2122303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122303");
            IntPtr classPtr = Il2CppClassPointerStore<Cartoon2122303>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this property triggers the static constructor, so the class pointer is set
            // before the type is fetched.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122303>.NativeClassPtr));
            }
        }
    }
}
