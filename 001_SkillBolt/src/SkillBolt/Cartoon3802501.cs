/*
 * Exposes a native TimerCartoon subclass that adds only constructors to the managed surface. The
 * static constructor resolves the class, runs its native class initialiser and looks up the
 * constructor and InitSuccess handles. The parameterless constructor then allocates a native
 * object and runs the native constructor on it, rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3802501 : TimerCartoon
	{
		public unsafe Cartoon3802501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802501>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3802501.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static Cartoon3802501()
		{
			Il2CppClassPointerStore<Cartoon3802501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802501");
			// Initialising the class runs its native static initialiser, so native static state is
			// ready before any instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802501>.NativeClassPtr);
			Cartoon3802501.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802501>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is matched by its (CSkillBase, int) parameter types, which selects a
			// single overload by signature.
			Cartoon3802501.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		public Cartoon3802501(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802501>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
