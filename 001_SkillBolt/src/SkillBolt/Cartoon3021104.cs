/*
 * Exposes a native class derived from TimerCartoon, with a constructor and a Trigger method taking
 * a skill. The static constructor stores the class pointer, initializes the class, and resolves
 * the handles for the parameterless constructor, InitSuccess and Trigger. The public constructor
 * allocates the native object and then runs its constructor through the stored handle, while
 * Trigger picks the implementation by the object's runtime class before invoking it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3021104 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		public unsafe Cartoon3021104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021104>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// No arguments are passed, so a null argument array is enough for the parameterless
			// native constructor.
			IL2CPP.il2cpp_runtime_invoke(Cartoon3021104.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving through il2cpp_object_get_virtual_method makes the call honour any
			// override of Trigger in the object's native class, and base.Pointer is the instance
			// it runs on.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon3021104()
		{
			Il2CppClassPointerStore<Cartoon3021104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021104>.NativeClassPtr);
			Cartoon3021104.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The InitSuccess lookup matches on two parameters, CSkillBase then int, in that
			// order.
			Cartoon3021104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3021104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021104>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon3021104(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021104>.NativeClassPtr));
			}
		}
	}
}
