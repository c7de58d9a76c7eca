/*
 * Exposes the native class Cartoon715807, a TimerCartoon subclass, as a managed proxy. The static
 * constructor resolves the class and three method handles once. The constructors create or wrap
 * the native object, and Trigger passes a skill to whichever override the object's runtime class
 * provides.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715807 : TimerCartoon
    {
        /// <summary>
        /// Allocates a native object, wraps it, and then runs the native parameterless constructor
        /// on it, in that order.
        /// </summary>
        public unsafe Cartoon715807() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715807>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            // The constructor runs without virtual lookup or arguments, and ptr2 carries back any
            // native exception.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(Cartoon715807.NativeMethodInfoPtr_Method_Public_Void_0, ptr, null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        static Cartoon715807()
        {
            // Must be stored before initialisation and the lookups, because each of them reads
            // this pointer.
            Il2CppClassPointerStore<Cartoon715807>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715807");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715807>.NativeClassPtr);
            Cartoon715807.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715807>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon715807.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715807>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Trigger is matched by name, a void return and one skill-typed parameter.
            Cartoon715807.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715807>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Produces a runtime Type from the class pointer's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715807>.NativeClassPtr));
            }
        }

        /// <summary>
        /// For native objects that already exist: it wraps the pointer and does nothing else.
        /// </summary>
        public Cartoon715807(IntPtr a) 
            : base(a)
        {
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // The one-slot array holds the skill pointer, and the virtual lookup selects the
            // override for the object's runtime class. ptr3 collects a native exception for the
            // rethrow below.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715807.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Handles resolved once in the static constructor and fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
