/*
 * Wraps the native SkillBolt.Cartoon713003, a RayCastCartoon subclass, so managed code can build
 * one and call its virtual Active and Hit. The static constructor resolves the class and four
 * method handles once, before any member can use them. Both Active and Hit wrap the skill in a
 * one-entry native argument array, resolve the override on this object's runtime class, invoke it
 * and convert any native exception into a managed throw.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon713003 : RayCastCartoon
    {
        /// <summary>
        /// Allocates the native object first and binds it via the IntPtr constructor, so the body
        /// can pass this as the instance to the native parameterless constructor.
        /// </summary>
        public unsafe Cartoon713003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713003>.NativeClassPtr))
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
        
        static Cartoon713003()
        {
            Il2CppClassPointerStore<Cartoon713003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713003");
            // Class initialization runs the native static setup before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713003>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713003>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713003>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713003>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Hit is looked up with the same parameter list as Active; only the name distinguishes
            // them.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713003>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_IL2CPP_2 = default;
            System.IntPtr* inputArguments_IL2CPP_0 = stackalloc System.IntPtr[1];
            // A null skill becomes a zero pointer here, so the native Active receives null rather
            // than this wrapper throwing.
            inputArguments_IL2CPP_0[0UL] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch goes through the runtime class of this object, so overrides in native
            // subclasses are honoured.
            System.IntPtr returnValue_IL2CPP_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_0, ref arg_IL2CPP_2);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_2);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_IL2CPP_2 = default;
            System.IntPtr* inputArguments_IL2CPP_0 = stackalloc System.IntPtr[1];
            inputArguments_IL2CPP_0[0UL] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // As with Active, the Hit override for this object's runtime class runs. A native
            // exception is only reported through arg_IL2CPP_2 until the next line raises it.
            System.IntPtr returnValue_IL2CPP_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_0, ref arg_IL2CPP_2);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_2);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Cartoon713003(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713003>.NativeClassPtr));
            }
        }
    }
}
