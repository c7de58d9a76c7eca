/*
 * Lets managed code run the native static SkillBolt.CHalt7102.Action on a CSkillBase. The static
 * constructor looks up and initialises the class pointer, then resolves the method pointer from
 * it. Action relies on that method pointer when it invokes the runtime with the skill as its only
 * argument.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CHalt7102 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CHalt7102.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CHalt7102()
		{
			Il2CppClassPointerStore<CHalt7102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt7102");
			// Runs the native class's own static initialisation so the type is ready before its
			// method is looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt7102>.NativeClassPtr);
			CHalt7102.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt7102>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer instead of creating a new object.
		/// </summary>
		public CHalt7102(IntPtr pointer) : base(pointer)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt7102>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
