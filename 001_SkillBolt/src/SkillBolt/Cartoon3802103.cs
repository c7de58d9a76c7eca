/*
 * Managed proxy for a native MonsterDashCartoon subclass that exposes two virtual calls, Active
 * and End, each taking a CSkillBase. The static constructor fills the class pointer and four
 * method handles before any member is used. The parameterless constructor allocates the native
 * object and runs its native constructor. Active and End both resolve the override for the
 * object's runtime class before invoking it. After each call, exceptions raised on the native side
 * are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3802103 : MonsterDashCartoon
	{
		/// <summary>
		/// Allocation comes first, so the base wrapper holds a native pointer. The native .ctor
		/// then runs on that pointer with no arguments.
		/// </summary>
		public Cartoon3802103() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802103>.NativeClassPtr))
		{
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Cartoon3802103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
		}

        public void Active(CSkillBase skill)
		{
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // The skill pointer is the only element of the argument array passed to the native
                // call.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

                // Virtual lookup on this object means that a derived native class's Active
                // override is the one that runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
		}

        public void End(CSkillBase skill)
		{
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

                // Same dispatch as Active, but through the End handle.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
		}

		static Cartoon3802103()
		{
			Il2CppClassPointerStore<Cartoon3802103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802103");
			// The class is initialised in the runtime before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802103>.NativeClassPtr);
			Cartoon3802103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3802103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Active and End are each matched by name, void return and a single CSkillBase
			// parameter.
			Cartoon3802103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802103>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3802103.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802103>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Attaches to an existing native object; no allocation or native constructor call happens
		/// here.
		/// </summary>
		public Cartoon3802103(IntPtr a) : base(a)
		{
		}

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802103>.NativeClassPtr));
			}
		}
	}
}
