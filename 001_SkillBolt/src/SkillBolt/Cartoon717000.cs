/*
 * Wraps a native TimerCartoon subclass. The static constructor resolves the class and its .ctor,
 * InitSuccess and Trigger handles. The parameterless constructor allocates a native object and
 * runs its native constructor, and Trigger forwards a CSkillBase to the native virtual method on
 * this instance.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon717000 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		static Cartoon717000()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon717000");
			Il2CppClassPointerStore<Cartoon717000>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void",
				new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Trigger", "System.Void",
				new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Allocation happens in the chained IntPtr constructor, so the wrapper already holds the
		/// native pointer when the native .ctor runs on it with no arguments. Calling the IntPtr
		/// constructor alone wraps an existing object without running any constructor.
		/// </summary>
		public unsafe Cartoon717000()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon717000>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon717000(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon717000>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving against self selects the implementation for the object's actual native
			// class, so an override in a subclass runs instead of this class's Trigger.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
