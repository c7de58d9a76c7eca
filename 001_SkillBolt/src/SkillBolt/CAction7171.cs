/*
 * Forwards calls to the static native method Action, which takes a CSkillBase and returns nothing.
 * The class pointer and method handle are looked up once in the static constructor and reused by
 * every call.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction7171 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction7171()
		{
			// The lookup uses the assembly, namespace and class name, and the result is stored in
			// Il2CppClassPointerStore so that other members, such as Il2CppType, can reach the
			// same native class.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7171");
			Il2CppClassPointerStore<CAction7171>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Action", "System.Void",
				new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction7171(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7171>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			// No target object is passed because the method is static, and the one-slot stack
			// array holds the native pointer of skill as the only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
