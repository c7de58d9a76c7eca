/*
 * Managed proxy for the native class SkillBolt.Cartoon2224301, which derives from
 * ThrowByPowerCartoon. The static constructor resolves the class, then handles for .ctor,
 * InitSuccess and Trigger. New instances allocate a native object and run its constructor. Trigger
 * forwards a skill to whichever Trigger override the object's runtime class provides.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon2224301 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Handle for the native no-argument .ctor. It is looked up with an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Base handle for Trigger(CSkillBase). Each call resolves it against the object's class
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The order matters: allocate, bind the proxy to the pointer, then run the native
        /// constructor. Running the constructor before binding would leave this without a native
        /// object to pass.
        /// </summary>
        public unsafe Cartoon2224301(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2224301>.NativeClassPtr))
        {
            IntPtr intPtr = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2224301.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks this proxy before the call; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual dispatch means an override in a subclass of Cartoon2224301 is what actually
            // runs. The instance pointer goes in as the target and the skill goes in as the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2224301.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a native exception from Trigger into a managed throw; when intPtr is zero
            // it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2224301()
        {
            Il2CppClassPointerStore<Cartoon2224301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2224301");
            // Runs the native class initializer before any method handle is resolved or any object
            // is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2224301>.NativeClassPtr);
            Cartoon2224301.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2224301.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2224301.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224301>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Used when a native object already exists, for example one returned from the runtime. It
        /// runs no native constructor.
        /// </summary>
        public Cartoon2224301(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2224301>.NativeClassPtr));
            }
        }
    }
}
