/*
 * Wraps the native SkillBolt.Cartoon101002 object, a TimerCartoon subclass, so that managed code
 * can create one and call its Active and End steps for a skill. The static constructor resolves
 * the native class, then method handles for the constructor, InitSuccess, Active and End. Creating
 * an instance allocates the native object, wraps its pointer, then runs the native constructor on
 * it. Active and End look up the implementation for this object's runtime type before invoking it,
 * and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon101002 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new allocates the native
        /// object, the pointer constructor below wraps it, and only then is the native .ctor
        /// invoked on it.
        /// </summary>
        public unsafe Cartoon101002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon101002>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A null argument array matches the parameterless native constructor.
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass runs instead of this class's own Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End uses the same virtual dispatch as Active, and the handle is resolved on every
            // call rather than cached.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon101002() 
        {
            Il2CppClassPointerStore<Cartoon101002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon101002");
            // Runs the native class initializer before any method handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon101002>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon101002>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon101002>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon101002>.NativeClassPtr, false, "Active", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon101002>.NativeClassPtr, false, "End", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object, including the fresh allocation made by the
        /// parameterless constructor.
        /// </summary>
        public Cartoon101002(IntPtr pointer) : base(pointer) 
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon101002>.NativeClassPtr));
    }
}
