/*
 * Binds the runtime class SkillBolt.Cartoon910401, a subclass of RayCastCartoon, for managed
 * callers. The static constructor locates and initialises the native class, then resolves handles
 * for the native constructor, InitSuccess, Hit and HitStatic. All the instance members below rely
 * on those fields. The parameterless constructor creates a native object and runs its constructor.
 * Hit and HitStatic pick the override belonging to the object's actual class before invoking it,
 * which preserves native virtual dispatch.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon910401 : RayCastCartoon
    {
        /// <summary>
        /// Attaches to an existing native object by pointer and skips the native constructor.
        /// </summary>
        public Cartoon910401(IntPtr handle) : base(handle)
        {
        }

        static Cartoon910401()
        {
            Il2CppClassPointerStore<Cartoon910401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon910401");
            IntPtr classPtr = Il2CppClassPointerStore<Cartoon910401>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The constructor handle is looked up under the name .ctor with a void return type and
            // zero parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon910401>.NativeClassPtr));

        /// <summary>
        /// The chained call creates the native object, and the body then invokes its constructor on
        /// that object.
        /// </summary>
        public unsafe Cartoon910401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon910401>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native constructor takes no arguments, hence the null argument array. A thrown
            // native exception is reraised immediately afterwards.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Cartoon910401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
                // il2cpp_object_get_virtual_method selects the override on this object's concrete
                // class, so the most derived Hit is what executes.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon910401.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe virtual void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
                // HitStatic dispatches through the same lookup, so a native override of it takes
                // effect as well.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon910401.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    }
}
