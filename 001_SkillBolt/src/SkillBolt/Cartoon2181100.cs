/*
 * Wraps the native SkillBolt class Cartoon2181100, a TimerCartoon, so managed code can create one
 * and call its Active and Trigger methods. The static constructor resolves the native class and
 * its method handles once, and every later call relies on them. Each instance method passes its
 * CSkillBase to the runtime as a native pointer, finds the override for the object's actual class,
 * runs it, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2181100 : TimerCartoon
    {
        /// <summary>
        /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless .ctor on it, because allocation alone does not construct the
        /// object.
        /// </summary>
        public unsafe Cartoon2181100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181100>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2181100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Called only for its check that this wrapper maps to a native object; the pointer it
            // returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument buffer on the stack, matching Active's single parameter; a null
            // skill goes through as a zero pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr methodInfo = Cartoon2181100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
            // Resolving against the object's runtime class means a native subclass override runs
            // rather than this class's own body.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
            // Converts a non-zero exception pointer from the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr methodInfo = Cartoon2181100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2181100()
        {
            // The class pointer must be stored first, because the class init and every method
            // lookup below read it.
            Il2CppClassPointerStore<Cartoon2181100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181100>.NativeClassPtr);
            Cartoon2181100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Each lookup matches on method name, return type and parameter type names, so these
            // strings must match the native declaration exactly.
            Cartoon2181100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2181100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181100>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2181100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public Cartoon2181100(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181100>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
