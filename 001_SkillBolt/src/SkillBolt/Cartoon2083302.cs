using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2083302 : WinkPosCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		static Cartoon2083302()
		{
			Il2CppClassPointerStore<Cartoon2083302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083302");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083302>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is matched on a skill plus an int parameter, so a native overload with
			// other parameter types is not picked up.
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083302>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The skill's native pointer fills the single slot of the stack-allocated argument
			// array handed to the runtime.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon2083302(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The base IntPtr constructor receives the newly allocated pointer, then the body runs the
		/// native constructor on it.
		/// </summary>
		public unsafe Cartoon2083302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083302>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type object for the native class from the class handle stored by the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083302>.NativeClassPtr));
			}
		}
	}
}
