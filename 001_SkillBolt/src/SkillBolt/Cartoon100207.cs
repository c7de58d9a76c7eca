/*
 * Provides a managed wrapper for the native SkillBolt class Cartoon100207, a TimerCartoon
 * subclass. When the type is first used, the native class pointer and method handles for the
 * constructor, InitSuccess and End are fetched by name and signature. The constructor and End then
 * call into native code with il2cpp_runtime_invoke, passing this object's pointer and a stack
 * array of argument pointers. A native exception, if one is reported, is rethrown in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace SkillBolt
{
    public class Cartoon100207 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Allocation comes first, then wrapping through the pointer constructor, then the native
        /// constructor call. The call target must already be a wrapped pointer.
        /// </summary>
        public unsafe Cartoon100207() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100207>.NativeClassPtr))
        {
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(Cartoon100207.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill becomes a zero pointer here, while a null this would be caught by the
            // not-null conversion.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = default;
            // The virtual lookup on this object means a native override of End runs if the runtime
            // class has one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100207.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static Cartoon100207()
        {
            Il2CppClassPointerStore<Cartoon100207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100207");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100207>.NativeClassPtr);
            // The constructor handle is looked up under the runtime's ".ctor" name with no
            // parameter types.
            Cartoon100207.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100207>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon100207.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100207>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon100207.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100207>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        /// <summary>
        /// Reuses a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public Cartoon100207(IntPtr a) : base(a)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100207>.NativeClassPtr));
        }
    }
}
