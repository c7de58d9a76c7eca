/*
 * Wraps the runtime class SkillBolt.Cartoon2081302, a DirectPosCartoon subclass, and exposes
 * construction plus its virtual Active and Hit methods on a CSkillBase. The static constructor
 * resolves the class, initialises it natively and caches the method-info pointers. The constructor
 * and both methods then forward through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2081302 : DirectPosCartoon
    {
        /// <summary>
        /// Used when a native object already exists; it only binds the pointer through the
        /// DirectPosCartoon base.
        /// </summary>
        public Cartoon2081302(IntPtr a) : base(a)
		{

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2081302>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The this(...) call first allocates the native object and binds it to this wrapper. When
        /// the body runs, the wrapper already points at a freshly allocated object whose native
        /// constructor has not yet run, and the .ctor invocation then runs it.
        /// </summary>
        public unsafe Cartoon2081302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2081302>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2081302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Without this step, a failure inside the native constructor would go unnoticed and
            // leave a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Active and Hit build their calls the same way. The only difference is the cached
            // method pointer passed to il2cpp_object_get_virtual_method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2081302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2081302.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2081302()
		{
			Il2CppClassPointerStore<Cartoon2081302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2081302");
			// Runs the native class initialiser before any method pointer is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2081302>.NativeClassPtr);
			Cartoon2081302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2081302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2081302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081302>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// Hit takes a single CSkillBase, so it is matched with a one-element array of
			// parameter type names.
			Cartoon2081302.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081302>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
