/*
 * Wraps a native IL2CPP subclass of TimerCartoon. The static constructor resolves the class and
 * three method handles: the parameterless .ctor, InitSuccess and the virtual Trigger. The
 * parameterless constructor allocates a new native object and runs its native .ctor, while the
 * pointer constructor only adopts an existing one. Trigger uses virtual dispatch on the object's
 * native class, so an override in a native subclass is the one that runs.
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
    public class Cartoon3283800 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless .ctor, used by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Base Trigger handle; each call resolves it against the object's native class before
        /// invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// il2cpp_object_new allocates the native object and the pointer constructor wraps it; the
        /// body then runs the native .ctor. Using only the pointer constructor would skip that
        /// native setup.
        /// </summary>
        public unsafe Cartoon3283800() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283800>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // The native .ctor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // Called on this instance, so the NotNull pointer conversion is used for the target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            var param = stackalloc IntPtr[1];
            // A null skill is passed to native code as a zero pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the override on the object's real native
            // class, then invokes it on this instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            // Rethrows any exception raised inside the native Trigger.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon3283800()
        {
            // The class pointer must be stored before the three method lookups below, which all
            // search it.
            Il2CppClassPointerStore<Cartoon3283800>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283800");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283800>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283800>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // InitSuccess is matched by a CSkillBase and an Int32 parameter.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283800>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283800>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Cartoon3283800(IntPtr ptr) : base(ptr){}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283800>.NativeClassPtr));
            }
        }
    }
}
