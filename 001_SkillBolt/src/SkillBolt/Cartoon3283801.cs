/*
 * Provides a proxy for a native IL2CPP class derived from TimerCartoon. The static constructor
 * resolves the class and the handles for the parameterless .ctor, InitSuccess and Trigger.
 * Creating an instance with no arguments allocates a native object and runs its .ctor. Trigger
 * dispatches virtually, so the implementation chosen depends on the native object's actual class
 * rather than on this proxy type.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace SkillBolt
{
    public class Cartoon3283801 : TimerCartoon
    {
        /// <summary>
        /// Native .ctor handle used when the parameterless constructor builds a new object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Handle to the virtual Trigger slot; it is resolved per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, and then
        /// runs the native parameterless .ctor in the body.
        /// </summary>
        public unsafe Cartoon3283801() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283801>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // No arguments for the native .ctor, so the argument array is null.
            IntPtr* param = null;
            // Runs the native constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            var param = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives IntPtr.Zero when skill is null.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves the override for this object's native class before invoking, so a native
            // subclass's Trigger takes precedence.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            // A native exception from Trigger is rethrown here as Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon3283801()
        {
            // Resolved first, because the method lookups below read this pointer.
            Il2CppClassPointerStore<Cartoon3283801>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283801");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283801>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283801>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // Matches InitSuccess by a void return, a CSkillBase parameter and an Int32 parameter.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283801>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283801>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing anything.
        /// </summary>
        public Cartoon3283801(IntPtr ptr) : base(ptr){}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283801>.NativeClassPtr));
            }
        }
    }
}
