/*
 * Managed proxy for the native class SkillBolt.Cartoon2181103, which derives from
 * EntityParabolaCartoon. It has a parameterless constructor and four virtual entry points (Active,
 * Hit, HitStatic, Trigger), each taking a CSkillBase. The static constructor first resolves and
 * initializes the native class, then caches method handles matched by name, return type and
 * parameter type names. Each instance method checks this, packs the skill pointer into a one-slot
 * argument array and resolves the handle against the object's runtime class. It then invokes that
 * handle and rethrows any native exception.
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
    public class Cartoon2181103 : EntityParabolaCartoon
    {
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs on this path.
        /// </summary>
        public Cartoon2181103(IntPtr ptr) : base(ptr) { }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creates a new native object. il2cpp_object_new only allocates, so invoking the cached
        /// .ctor handle with a null argument list is what initializes it.
        /// </summary>
        public unsafe Cartoon2181103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr))
        {
            var __err = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2181103.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon2181103()
        {
            // The class pointer is stored per type in Il2CppClassPointerStore. Every lookup below
            // reads it, so this step must come first.
            Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181103");
            // Runs the native class's static initialization before any of its methods can be
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr, false, "InitSuccess", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr, false, "Active", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr, false, "Hit", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr, false, "HitStatic", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr, false, "Trigger", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            // The target argument is this object's pointer, not IntPtr.Zero, because Active is an
            // instance method on the native side.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon2181103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            // Hit and HitStatic both dispatch by runtime class. Despite its name, HitStatic is an
            // instance call here and receives this as its target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon2181103.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon2181103.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon2181103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the type handle of the native class pointer; the
        /// attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public  static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181103>.NativeClassPtr));

        /// <summary>
        /// Each of these handles is set once, in the static constructor, and read by the matching
        /// instance method. C# runs that constructor before the first instance is created or the
        /// first static member is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;
    }
}
