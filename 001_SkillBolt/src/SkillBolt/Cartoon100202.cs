/*
 * Gives managed code a handle on the native class Cartoon100202 in the SkillBolt namespace, a
 * subclass of TimerCartoon. The static constructor looks up the native class once and resolves
 * native method handles by name and parameter types. The public constructor and the Active and End
 * wrappers then pass this object and its arguments to those handles through il2cpp_runtime_invoke.
 * An exception raised on the native side comes back through an out pointer and is rethrown in
 * managed code.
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
    public class Cartoon100202 : TimerCartoon
    {
        /// <summary>
        /// Native method handles written once by the static constructor and read by the wrappers.
        /// The constructor handle is called directly, while Active and End are looked up again on
        /// each object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Allocates a bare native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. The wrapper must hold that pointer before it
        /// can be passed as the call target.
        /// </summary>
        public unsafe Cartoon100202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100202>.NativeClassPtr))
        {
            IntPtr ex = default;
            // Both branches of the comparison yield ex, so only the exception pointer decides
            // whether a managed exception is thrown.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(Cartoon100202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex) == IntPtr.Zero ? ex : ex);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike this, a null skill is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = default;
            // The virtual method is looked up on the object itself, so an override in a native
            // subclass runs in place of this class's own Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100202.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static Cartoon100202()
        {
            Il2CppClassPointerStore<Cartoon100202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100202");
            // Runs the native class's static initialization before any method is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100202>.NativeClassPtr);
            Cartoon100202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon100202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon100202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100202>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon100202.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100202>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        public Cartoon100202(IntPtr a) : base(a)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100202>.NativeClassPtr));
        }
    }
}
