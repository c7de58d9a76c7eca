/*
 * Managed proxy for the native class SkillBolt.Cartoon2181101, a TimerCartoon subclass, with a
 * parameterless constructor and the virtual methods Active and Trigger, which both take a
 * CSkillBase. The static constructor looks up the native class and then the method handles for
 * .ctor, InitSuccess(CSkillBase, Int32), Active and Trigger. The instance members pass those
 * handles to il2cpp_runtime_invoke. Active and Trigger first resolve their handle against the
 * object's runtime class, so an override in a native subclass runs instead of this class's
 * version.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon2181101 : TimerCartoon
    {
        /// <summary>
        /// Adopts an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Cartoon2181101(IntPtr ptr) : base(ptr) { }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a native object of this class, then runs its native parameterless .ctor on it
        /// with no arguments. Both steps are needed, because allocation alone leaves the native
        /// constructor's work undone.
        /// </summary>
        public unsafe Cartoon2181101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181101>.NativeClassPtr))
        {
            var __err = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2181101.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon2181101()
        {
            Il2CppClassPointerStore<Cartoon2181101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181101>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181101>.NativeClassPtr, false, "InitSuccess", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181101>.NativeClassPtr, false, "Active", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181101>.NativeClassPtr, false, "Trigger", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            // The return value is discarded, so this call serves only as a guard on this before
            // any arguments are built. The same call is repeated below to supply the instance
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // this object's runtime class, so a native override of Active is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon2181101.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon2181101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public  static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181101>.NativeClassPtr));

        /// <summary>
        /// Assigned in the static constructor. Declaring it after that constructor does no harm,
        /// because these fields have no initializers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
