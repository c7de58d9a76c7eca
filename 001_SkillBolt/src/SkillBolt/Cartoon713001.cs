/*
 * Wraps the native SkillBolt.Cartoon713001, a RayCastCartoon subclass, exposing construction and
 * its virtual Active and Hit methods. The static constructor resolves the class and the handles
 * for the constructor, InitSuccess, Active and Hit before any instance or call can use them.
 * Active and Hit share one pattern: pack the skill into a one-slot argument array, find the
 * override for this object's runtime class, invoke it and rethrow any native exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon713001 : RayCastCartoon
    {
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it; reversing that order would leave the native
        /// constructor without an instance.
        /// </summary>
        public unsafe Cartoon713001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713001>.NativeClassPtr))
        {
            System.IntPtr arg_IL2CPP_0 = default;
            System.IntPtr* inputArguments_IL2CPP_2 = null;
            System.IntPtr returnValue_IL2CPP_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_2, ref arg_IL2CPP_0);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        static Cartoon713001()
        {
            Il2CppClassPointerStore<Cartoon713001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713001");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713001>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713001>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713001>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713001>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Active and Hit have the same parameter list, so only the method name tells these two
            // lookups apart.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713001>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_IL2CPP_2 = default;
            System.IntPtr* inputArguments_IL2CPP_0 = stackalloc System.IntPtr[1];
            inputArguments_IL2CPP_0[0UL] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual dispatch through il2cpp_object_get_virtual_method means a native subclass's
            // override of Active runs, not necessarily this class's.
            System.IntPtr returnValue_IL2CPP_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_0, ref arg_IL2CPP_2);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_2);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_IL2CPP_2 = default;
            System.IntPtr* inputArguments_IL2CPP_0 = stackalloc System.IntPtr[1];
            // The stack-allocated slot lives only for this call, which is enough because the
            // invoke reads the argument before returning.
            inputArguments_IL2CPP_0[0UL] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same dispatch as Active: the Hit override for this object's runtime class is
            // invoked, and any native exception lands in arg_IL2CPP_2.
            System.IntPtr returnValue_IL2CPP_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_0, ref arg_IL2CPP_2);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_2);
        }
        
        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public Cartoon713001(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the stored class pointer to its native type handle and then to a
                // runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713001>.NativeClassPtr));
            }
        }
    }
}
