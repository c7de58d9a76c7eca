/*
 * Gives managed code a proxy for the native SkillBolt.Cartoon940701 class, which derives from
 * ChargeCartoon. The static constructor finds the native class and resolves handles for its
 * parameterless constructor and for InitSuccess, Active and Trigger. The parameterless constructor
 * allocates a native object and then runs the native constructor on it. Active and Trigger look up
 * the override for the object's actual runtime class before each call, so behavior defined by a
 * native subclass is the one that runs. Native exceptions are turned into managed throws after
 * every invocation.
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
    public class Cartoon940701 : ChargeCartoon
    {
        /// <summary>
        /// Handle to the native parameterless .ctor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle to the native InitSuccess(CSkillBase, int) method, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The chained call allocates the native object and binds this proxy to it. The body then
        /// runs the native constructor on that object, so fields are set up only after the pointer
        /// exists. The class pointer read here is filled in by the static constructor.
        /// </summary>
        public unsafe Cartoon940701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon940701>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Cartoon940701.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The result of this first conversion is not kept; the same conversion is repeated
            // below to pass this as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method swaps the declared method for the override in this
            // object's runtime class. A call through a Cartoon940701 proxy therefore still reaches
            // a native subclass's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger uses the same virtual lookup as Active, so the override in the object's
            // runtime class is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon940701()
        {
            Il2CppClassPointerStore<Cartoon940701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940701");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon940701>.NativeClassPtr);
            // ".ctor" with an empty parameter list selects the native parameterless constructor.
            Cartoon940701.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon940701.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940701>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
            Cartoon940701.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940701>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
            Cartoon940701.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940701>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
        }

		/// <summary>
		/// Wraps a native object that already exists; unlike the parameterless constructor, it runs
		/// no native .ctor.
		/// </summary>
		public Cartoon940701(IntPtr pointer) : base(pointer)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon940701>.NativeClassPtr));
            }
        }
    }
}
