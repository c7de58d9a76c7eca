/*
 * Wraps a native class derived from TimerCartoon and adds a Trigger call that takes a skill. The
 * static constructor resolves the class plus handles for the constructor, InitSuccess and Trigger.
 * The parameterless constructor allocates and constructs a native instance, and Trigger dispatches
 * virtually on that instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715102 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object. It then runs the
        /// native parameterless constructor so the object is initialised before use.
        /// </summary>
        public unsafe Cartoon715102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715102>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon715102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void Trigger(CSkillBase skill)
        {
            // The target pointer must exist because Trigger is an instance method invoked on this
            // object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger is looked up through the object's virtual methods, so an override in its
            // runtime class runs, with the skill pointer as the single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), objectPointer, (void**)ptr, ref intPtr);
            // A native exception thrown inside Trigger surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static Cartoon715102()
        {
            Il2CppClassPointerStore<Cartoon715102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715102>.NativeClassPtr);
            Cartoon715102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon715102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The lookup requires the name Trigger, a void return type and exactly one skill
            // parameter.
            Cartoon715102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715102>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public Cartoon715102(IntPtr a_returnValue) : base(a_returnValue)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715102>.NativeClassPtr));
            }
        }
    }

}
