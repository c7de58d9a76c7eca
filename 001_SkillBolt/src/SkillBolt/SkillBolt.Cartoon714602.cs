/*
 * Wraps a native Cartoon714602 object, a subclass of TimerCartoon, and exposes its constructor and
 * two virtual methods, Active and Trigger, each taking one CSkillBase. The static constructor
 * stores the class pointer first and then looks up each method handle by name, return type and
 * parameter type. The parameterless constructor allocates a native object and runs the native
 * constructor on it, while the IntPtr constructor only binds to an object that already exists.
 * Active and Trigger are marshalled the same way: the argument goes into a one-slot array, the
 * override is found for the object's runtime class, and any native exception is rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon714602 : TimerCartoon
    {
        private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private readonly static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// This holds the Trigger handle that Trigger below dispatches through.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        static Cartoon714602()
        {
            Il2CppClassPointerStore<Cartoon714602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714602");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714602>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714602>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714602>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714602>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// This only binds the wrapper to an existing native object. No native constructor runs
        /// here.
        /// </summary>
        public Cartoon714602(IntPtr value) : base(value) { }
        
        /// <summary>
        /// The native object is allocated first and bound through the IntPtr constructor. The body
        /// then runs the native .ctor on it, and without that step native construction never
        /// happens for this object.
        /// </summary>
        public unsafe Cartoon714602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714602>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native .ctor takes no arguments, so a null argument array is passed.
            IntPtr* param_1 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            // This guard fails early if the wrapper has no usable native object, before the
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1];
            param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual method is looked up on the object's own class, so if a subclass of
            // Cartoon714602 overrides Active, that override runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // This guard fails early if the wrapper has no usable native object, before the
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1];
            param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This dispatches through the Trigger handle, and the lookup on the object's own class
            // lets a subclass override of Trigger run.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714602>.NativeClassPtr));
    }
}
