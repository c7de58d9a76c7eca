using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3083300 : TimerCartoon
    {
        /// <summary>
        /// Despite its name, this holds the native parameterless .ctor, resolved with an empty
        /// parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Matched on both parameter types, so only the overload taking a CSkillBase and an int is
        /// found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// First allocates a fresh native object and wraps it through the pointer constructor. Only
        /// then does it run the native .ctor on it with no arguments, so the managed wrapper exists
        /// before native initialization runs.
        /// </summary>
        public unsafe Cartoon3083300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3083300>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* array = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3083300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup uses the object's runtime class, so an override in a native
            // subclass is invoked rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3083300.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatched like Active: the override for the runtime class is found before invoking,
            // with the skill as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3083300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# runs this before the first construction or member access, so every pointer the
        /// members read is set by then. Class init runs the native static initializer before any
        /// method is resolved.
        /// </summary>
        static Cartoon3083300()
        {
            Il2CppClassPointerStore<Cartoon3083300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3083300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3083300>.NativeClassPtr);
            Cartoon3083300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3083300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3083300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3083300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false),
        IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3083300.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3083300>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon3083300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3083300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running its .ctor; the parameterless constructor
        /// also routes through here.
        /// </summary>
        public Cartoon3083300(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3083300>.NativeClassPtr));
            }
        }
    }
}
