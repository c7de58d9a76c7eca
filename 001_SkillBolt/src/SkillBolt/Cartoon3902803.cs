/*
 * Wraps a native class deriving from EntityCurveCartoon and exposes its constructor and a virtual
 * Hit method taking one skill object. Static setup resolves the class and then its constructor,
 * InitSuccess and Hit handles. The constructor and Hit read those handles, and Hit dispatches
 * through the object's runtime class so the native override runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3902803 : EntityCurveCartoon
	{
		/// <summary>
		/// Wraps a freshly allocated native object and then runs the native parameterless
		/// constructor on it; that constructor takes no parameters, so the argument pointer stays
		/// null.
		/// </summary>
		public unsafe Cartoon3902803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902803>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon3902803.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual method is resolved from this object's native pointer and takes the
			// skill's pointer (zero if null) as its single argument. Any native exception is
			// rethrown on the next line.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902803.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902803>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; no native constructor runs.
		/// </summary>
		public Cartoon3902803(IntPtr pointer) : base(pointer)
		{
		}

		static Cartoon3902803()
		{
			Il2CppClassPointerStore<Cartoon3902803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902803");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902803>.NativeClassPtr);
			Cartoon3902803.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902803>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3902803.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902803>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3902803.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902803>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
