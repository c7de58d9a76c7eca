/*
 * Exposes the native class Cartoon715805, a subclass of TimerCartoon, as a managed proxy. The
 * static constructor resolves the class and three method handles. The constructors create or wrap
 * the native object, and Trigger forwards a skill to the native override chosen by the object's
 * runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715805 : TimerCartoon
    {
        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native parameterless
        /// constructor so its native setup actually happens.
        /// </summary>
        public unsafe Cartoon715805() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715805>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            // The constructor is invoked non-virtually with no arguments, and a native exception
            // comes back through ptr2.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(Cartoon715805.NativeMethodInfoPtr_Method_Public_Void_0, ptr, null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        static Cartoon715805()
        {
            // This must come before class initialisation and the method lookups, since all of them
            // take the stored class pointer.
            Il2CppClassPointerStore<Cartoon715805>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715805");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715805>.NativeClassPtr);
            // The empty parameter list selects the parameterless native constructor.
            Cartoon715805.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715805>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon715805.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715805>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon715805.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715805>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715805>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Used when a native object already exists; no allocation or native constructor call
        /// happens here.
        /// </summary>
        public Cartoon715805(IntPtr a) 
            : base(a)
        {
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // The skill pointer is passed as the only slot of the argument array. The virtual
            // lookup picks the override for the object's real runtime class, and ptr3 collects any
            // native exception.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715805.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Handles resolved once in the static constructor; readonly keeps them fixed for every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
