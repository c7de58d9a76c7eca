/*
 * Wraps a native object whose class derives from TimerCartoon, and lets managed code create one
 * and call its Active and Trigger methods with a skill. The static constructor resolves the native
 * class, runs its initializer and stores one method handle per native method. The constructor and
 * the call methods read those stored handles. Active and Trigger look up the override for the
 * object's actual native class at call time, so a subclass's version runs. The parameterless
 * constructor creates and constructs a new native object, while the pointer constructor only wraps
 * an existing one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static ServerDefine;
namespace SkillBolt
{
    public class Cartoon950100 : TimerCartoon
    {
        /// <summary>
        /// Allocates a native object first and hands its pointer to the pointer constructor, so
        /// this wrapper refers to it. Only then does it run the native parameterless constructor on
        /// that object. Without the invoke, the object's native constructor would never run.
        /// </summary>
        public unsafe Cartoon950100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon950100>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            var returnValue = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving the method through the object's own class, rather than calling the stored
            // handle directly, means an override in a native subclass is the one invoked. exc
            // carries any native exception back for rethrowing.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger uses the same virtual dispatch as Active, with the Trigger handle.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs here.
        /// </summary>
        public Cartoon950100(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon950100>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        static Cartoon950100()
        {
            Il2CppClassPointerStore<Cartoon950100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon950100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon950100>.NativeClassPtr);
            // The empty parameter list selects the native constructor that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950100>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950100>.NativeClassPtr, false, "Active", "System.Void", new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950100>.NativeClassPtr, false, "Trigger", "System.Void", new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
    }
}
