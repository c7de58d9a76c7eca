/*
 * Managed wrapper over the native class SkillBolt.Cartoon162602, which derives from TimerCartoon.
 * The static constructor resolves the class and the handles for its native constructor,
 * InitSuccess(CSkillBase, int) and Trigger(CSkillBase). New instances are allocated natively and
 * then constructed by invoking the native constructor. Trigger is dispatched virtually on the
 * native object, so a native override is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon162602 : TimerCartoon
	{
		/// <summary>
		/// The native object is allocated in the chained call first, so this already wraps a
		/// pointer when the body invokes the native parameterless constructor on it.
		/// </summary>
		public unsafe Cartoon162602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162602>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method looks up the override for the object's actual
			// native class. Invoking the stored handle directly would always run this class's own
			// Trigger.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon162602()
		{
			Il2CppClassPointerStore<Cartoon162602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162602");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162602>.NativeClassPtr);
			// The native constructor is found under the name .ctor, with a void return and no
			// parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162602>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// This constructor wraps an existing native object without calling any native constructor,
		/// unlike the parameterless one.
		/// </summary>
		public Cartoon162602(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162602>.NativeClassPtr));
			}
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
