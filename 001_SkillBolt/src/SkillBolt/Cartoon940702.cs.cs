/*
 * Gives managed code a proxy for the native SkillBolt.Cartoon940702 class, which derives from
 * TimerCartoon. Handles for the native constructor, InitSuccess, Active and Trigger are resolved
 * once in the static constructor. Creating an instance with no arguments allocates a native object
 * and runs its native constructor. Active and Trigger take a CSkillBase and dispatch virtually, so
 * the override in the object's real class runs. Each invocation passes through the exception
 * check, so native errors show up as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon940702 : TimerCartoon
    {
        /// <summary>
        /// Handle to the native no-argument constructor; the managed parameterless constructor
        /// relies on it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle to InitSuccess(CSkillBase, int), looked up by name together with both parameter
        /// types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// il2cpp_object_new only allocates the object. The native constructor invoked in the body
        /// is what initializes it, and it runs after this proxy already holds the pointer.
        /// </summary>
        public unsafe Cartoon940702() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon940702>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Cartoon940702.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The value returned here is discarded; the instance pointer is converted again for
            // the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is resolved against this object's runtime class before each call, so a
            // native override in a subclass replaces the base implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The buffer holds exactly one argument, matching the single CSkillBase parameter that
            // Trigger was resolved with.
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger is dispatched virtually in the same way as Active; exc collects any
            // exception the native side throws.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon940702()
        {
            Il2CppClassPointerStore<Cartoon940702>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940702");
            // The class must be initialized in the runtime before its methods are resolved and
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon940702>.NativeClassPtr);
            Cartoon940702.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940702>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon940702.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940702>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
            Cartoon940702.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940702>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
            Cartoon940702.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940702>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
        }

		/// <summary>
		/// Binds the proxy to an existing native object pointer; it allocates nothing and calls no
		/// native constructor.
		/// </summary>
		public Cartoon940702(IntPtr pointer) : base(pointer)
		{

		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon940702>.NativeClassPtr));
            }
        }
    }
}
