/*
 * Managed wrapper over the native class SkillBolt.Cartoon162700, a TimerCartoon. It exposes the
 * virtual methods Active and Trigger, both taking a CSkillBase. The static constructor stores the
 * class pointer, initialises the class, and resolves handles for the native constructor,
 * InitSuccess, Active and Trigger. Both instance calls resolve the override on the object's native
 * class before invoking it, passing this as the instance and the skill as the one argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon162700 : TimerCartoon
	{
		/// <summary>
		/// Construction happens in two steps: il2cpp_object_new allocates the native object through
		/// the pointer constructor, and then the body runs the native .ctor on it. If the second
		/// step throws, a wrapper around an allocated but unconstructed object is never returned.
		/// </summary>
		public unsafe Cartoon162700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162700>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Active is invoked through the override found for this object's native class, with
			// this as the instance and the skill as the sole argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Trigger uses its own handle with the _1 suffix. Passing the Active handle here would
			// run the wrong native method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon162700()
		{
			Il2CppClassPointerStore<Cartoon162700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162700");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162700>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162700>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			// Active and Trigger share the parameter list (CSkillBase) and a void return, so only
			// the method name tells the two lookups apart.
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162700>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// This constructor is used for objects that already exist natively, such as ones returned
		/// from native calls. It does not run the native constructor.
		/// </summary>
		public Cartoon162700(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162700>.NativeClassPtr));
			}
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}
}
