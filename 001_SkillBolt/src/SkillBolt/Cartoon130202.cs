/*
 * Gives managed code a handle on a native class derived from DirectPosCartoon, with construction
 * and two virtual calls, Active and Hit, each taking a CSkillBase. Handles for .ctor, InitSuccess,
 * Active and Hit are looked up once by the static constructor, after the class pointer is stored
 * and the native class initialized. Active and Hit share one pattern: take this object's native
 * pointer, put the skill pointer in a one-slot argument array, resolve the override for the
 * object's runtime class, invoke, then rethrow any reported exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    // Token: 0x0200009B RID: 155
    public class Cartoon130202 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Base handle for Active, which calls never invoke directly but pass to the virtual lookup
        /// to find the override for the actual object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        // Token: 0x06000105 RID: 261
        public unsafe Cartoon130202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon130202>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native .ctor on the freshly allocated object, so its native state is set up
            // before the wrapper is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Cartoon130202(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon130202()
        {
            // Assembly, namespace and class name must match the native class exactly for this
            // lookup to find it.
            Il2CppClassPointerStore<Cartoon130202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon130202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon130202>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Cartoon130202>.NativeClassPtr;
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon130202>.NativeClassPtr));
            }
        }

        // Token: 0x06000106 RID: 262
        public unsafe void Active(CSkillBase skill)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000107 RID: 263
        public unsafe void Hit(CSkillBase skill)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit goes through the same virtual resolution as Active, so the class the native
            // object really is decides which Hit body runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
