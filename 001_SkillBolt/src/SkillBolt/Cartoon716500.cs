/*
 * Wraps a native SkillBolt object derived from TimerCartoon so managed code can create it and call
 * its Trigger method with a CSkillBase. The static constructor must run first: it resolves the
 * native class, initialises it, and caches method handles for the parameterless constructor,
 * InitSuccess and Trigger. Creating an instance allocates the native object and then runs the
 * native constructor through the cached handle. Trigger looks up the object's own override of the
 * cached method at call time before invoking it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon716500 : TimerCartoon
    {
        /// <summary>
        /// Allocation happens in the chained constructor call, so the wrapper already holds a
        /// native pointer when the body runs the native .ctor on it with no arguments.
        /// </summary>
        public unsafe Cartoon716500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716500>.NativeClassPtr))
        {
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        // Declaration: System.Void SkillBolt.Cartoon716500::Trigger(SkillBolt.CSkillBase skill)
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __exceptionPtr = IntPtr.Zero;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving the virtual method against this object's runtime class means a subclass
            // override of Trigger runs, rather than necessarily the base method handle cached
            // here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        static Cartoon716500()
        {
            Il2CppClassPointerStore<Cartoon716500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716500");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716500>.NativeClassPtr);
            // The constructor is looked up by its runtime name .ctor with an empty parameter list,
            // matching the null argument array passed at construction.
            Cartoon716500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon716500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
					IL2CPP.RenderTypeName<CSkillBase>(false),
					IL2CPP.RenderTypeName<int>(false)
                });
            Cartoon716500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716500>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
                {
					IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        
        public Cartoon716500(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716500>.NativeClassPtr));
            }
        }
    }
}
