/*
 * Wraps a native class derived from DirectPosCartoon with instance methods Active and Hit, each
 * taking a skill. The static constructor resolves the class from Assembly-CSharp.dll and four
 * method handles: the parameterless constructor, InitSuccess(CSkillBase, int), Active and Hit. The
 * parameterless constructor allocates the native object, binds the wrapper and then runs the
 * native constructor. Active and Hit each pass the skill pointer as their only argument and
 * dispatch through the object's runtime class.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2083402 : DirectPosCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for InitSuccess with a skill and an int parameter, resolved during static
		/// construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		public unsafe Cartoon2083402()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083402>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UIntPtr num = default(UIntPtr);
			// The native constructor takes no parameters, so the argument array pointer is null.
			void** ptr = (void**)(void*)num;
			// Runs after binding, so the wrapper already holds the pointer allocated by
			// il2cpp_object_new.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2083402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// Its result is discarded, and it only checks that this has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup picks the Active implementation of the object's actual class, so
			// a subclass override runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolved like Active, against the runtime class of this, using the Hit handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083402.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083402>.NativeClassPtr));

		static Cartoon2083402()
		{
			Il2CppClassPointerStore<Cartoon2083402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083402");
			// Runs the native class initializer before any method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083402>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<Cartoon2083402>.NativeClassPtr;
			string name = ".ctor";
			string returnTypeName = "System.Void";
			string[] paramTypeNames = new string[0];
			Cartoon2083402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, name, returnTypeName, paramTypeNames);
			IntPtr nativeClassPtr2 = Il2CppClassPointerStore<Cartoon2083402>.NativeClassPtr;
			string name2 = "InitSuccess";
			string returnTypeName2 = "System.Void";
			string[] paramTypeNames2 = new string[2]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			};
			Cartoon2083402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr2, false, name2, returnTypeName2, paramTypeNames2);
			IntPtr nativeClassPtr3 = Il2CppClassPointerStore<Cartoon2083402>.NativeClassPtr;
			string name3 = "Active";
			string returnTypeName3 = "System.Void";
			string[] paramTypeNames3 = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			Cartoon2083402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr3, false, name3, returnTypeName3, paramTypeNames3);
			IntPtr nativeClassPtr4 = Il2CppClassPointerStore<Cartoon2083402>.NativeClassPtr;
			string name4 = "Hit";
			string returnTypeName4 = "System.Void";
			string[] paramTypeNames4 = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			Cartoon2083402.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(nativeClassPtr4, false, name4, returnTypeName4, paramTypeNames4);
		}

		/// <summary>
		/// Binds to an existing native object without invoking a native constructor.
		/// </summary>
		public Cartoon2083402(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
