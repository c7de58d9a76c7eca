/*
 * Wraps a native MonsterJumpCartoon subclass. Its handles for .ctor, InitSuccess and End are
 * resolved once in the static constructor. New instances are allocated natively and then
 * initialised through the native .ctor, and End passes a CSkillBase to the virtual End of the
 * wrapped object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon717002 : MonsterJumpCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		static Cartoon717002()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon717002");
			Il2CppClassPointerStore<Cartoon717002>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void",
				new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "End", "System.Void",
				new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// There are two steps in order: il2cpp_object_new in the chained constructor only
		/// allocates, and the invoke below runs the native constructor on that allocation. A native
		/// exception is rethrown after the object is already allocated.
		/// </summary>
		public unsafe Cartoon717002()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon717002>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon717002(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Reading this static property first runs the static constructor, so NativeClassPtr is
			// set before il2cpp_class_get_type uses it.
			get
			{
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon717002>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}

		public unsafe void End(CSkillBase skill)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle stored in the static constructor names the End declared on this class.
			// Looking it up against the instance yields the override for the object's runtime
			// class, if there is one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
