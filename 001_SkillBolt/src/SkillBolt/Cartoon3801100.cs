/*
 * Wraps a native IL2CPP subclass of TimerCartoon. The static constructor resolves the class, its
 * parameterless .ctor and its InitSuccess method. The parameterless constructor allocates a native
 * object, wraps it, and then runs the native .ctor on it. The pointer constructor wraps an
 * existing native object instead.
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
    public class Cartoon3801100 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native .ctor, resolved with an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// il2cpp_object_new allocates the object and the pointer constructor binds it; the native
        /// .ctor then runs in the body below.
        /// </summary>
        public unsafe Cartoon3801100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3801100>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // A null argument array, since the native .ctor has no parameters.
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            // Rethrows any exception from the native .ctor as Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon3801100()
        {
            // The class pointer must exist before the method lookups below.
            Il2CppClassPointerStore<Cartoon3801100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3801100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3801100>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3801100>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // InitSuccess is matched by name, void return, and CSkillBase plus Int32 parameters.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3801100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
        }
        
        /// <summary>
        /// Adopts an existing native object; no allocation and no .ctor call.
        /// </summary>
        public Cartoon3801100(IntPtr ptr) : base(ptr){}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3801100>.NativeClassPtr));
            }
        }
    }
}
