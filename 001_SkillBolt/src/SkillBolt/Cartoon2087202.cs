/*
 * Wraps a native SkillBolt object derived from TimerCartoon and exposes its Trigger method, which
 * takes a CSkillBase. The static constructor resolves the class and the constructor, InitSuccess
 * and Trigger handles before anything else uses them. Creating an instance with no arguments
 * allocates the native object and runs its native constructor. Trigger resolves the override for
 * the object's actual native class, passes the skill and rethrows any native exception.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Bolt;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon2087202 : TimerCartoon
    {
        public Cartoon2087202(IntPtr intPtr) : base(intPtr)
        {
        }

        public unsafe Cartoon2087202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2087202>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The constructor handle is invoked on the freshly allocated object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2087202.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Dispatch is virtual: the Trigger handle is first mapped to this object's native
            // class, so a derived class's version runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2087202>.NativeClassPtr));
            }
        }

        static Cartoon2087202()
        {
            // Every handle lookup below reads this class pointer, so it is stored first.
            Il2CppClassPointerStore<Cartoon2087202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2087202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2087202>.NativeClassPtr);
            Cartoon2087202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by its CSkillBase and int parameter types.
            Cartoon2087202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            Cartoon2087202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
