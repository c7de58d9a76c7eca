/*
 * Managed proxy for a native MonsterDashCartoon subclass with virtual Active and End calls, each
 * taking a CSkillBase. Because the static constructor runs before the first use, the class pointer
 * and the .ctor, InitSuccess, Active and End handles are all filled before any member needs them.
 * The parameterless constructor allocates a native object and runs its native constructor. Active
 * and End look up the runtime class's override and invoke it with the skill. Each call rethrows
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3802203 : MonsterDashCartoon
	{
		/// <summary>
		/// The native object must exist before the base wrapper is built, so allocation happens in
		/// the base call. The native .ctor runs afterwards with a null argument array.
		/// </summary>
		public Cartoon3802203() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802203>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Cartoon3802203.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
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
                // The argument array holds a single pointer, the skill's.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

                // The override is found on the object's runtime class, so a more derived native
                // Active replaces this class's own.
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

                // Dispatches exactly as Active does, but through the End handle.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
		}

		static Cartoon3802203()
		{
			Il2CppClassPointerStore<Cartoon3802203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802203");
			// Runtime class initialisation comes before the lookups, which all use the class
			// pointer just stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802203>.NativeClassPtr);
			Cartoon3802203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3802203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Each of Active and End is matched by name, a void return and one CSkillBase
			// parameter.
			Cartoon3802203.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802203>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3802203.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802203>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Attaches to an already existing native object; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public Cartoon3802203(IntPtr a) : base(a)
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
				// Builds a runtime Type from the class pointer resolved in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802203>.NativeClassPtr));
			}
		}
	}
}
