/*
 * Wraps a native class derived from TimerCartoon with instance methods Active and Trigger, each
 * taking a skill. The static constructor resolves the class and four method handles: the
 * parameterless constructor, InitSuccess(CSkillBase, int), Active and Trigger. Creating an
 * instance allocates a native object, binds this wrapper to it and then runs the native
 * constructor on it. Active and Trigger dispatch through the object's runtime class, so an
 * override in a further-derived native class is the one that runs.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2083400 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for InitSuccess with a skill and an int parameter, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

		public unsafe Cartoon2083400()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083400>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UIntPtr num = default(UIntPtr);
			// With zero parameters, the argument array pointer stays null.
			void** ptr = (void**)(void*)num;
			// Runs the native constructor on the object allocated in the this(...) call. By this
			// point the wrapper is bound, so the not-null conversion has a pointer to pass.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2083400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded, and the call only checks that this wrapper has a native
			// object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method finds the implementation for the object's actual
			// class, so a subclass override of Active runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083400.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Uses the same virtual resolution as Active, with the Trigger handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083400>.NativeClassPtr));

		static Cartoon2083400()
		{
			Il2CppClassPointerStore<Cartoon2083400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083400");
			// Runs the native class initializer once the class pointer is known and before any
			// method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083400>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<Cartoon2083400>.NativeClassPtr;
			string name = ".ctor";
			string returnTypeName = "System.Void";
			string[] paramTypeNames = new string[0];
			Cartoon2083400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, name, returnTypeName, paramTypeNames);
			IntPtr nativeClassPtr2 = Il2CppClassPointerStore<Cartoon2083400>.NativeClassPtr;
			string name2 = "InitSuccess";
			string returnTypeName2 = "System.Void";
			string[] paramTypeNames2 = new string[2]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			};
			Cartoon2083400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr2, false, name2, returnTypeName2, paramTypeNames2);
			IntPtr nativeClassPtr3 = Il2CppClassPointerStore<Cartoon2083400>.NativeClassPtr;
			string name3 = "Active";
			string returnTypeName3 = "System.Void";
			string[] paramTypeNames3 = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			Cartoon2083400.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr3, false, name3, returnTypeName3, paramTypeNames3);
			IntPtr nativeClassPtr4 = Il2CppClassPointerStore<Cartoon2083400>.NativeClassPtr;
			string name4 = "Trigger";
			string returnTypeName4 = "System.Void";
			string[] paramTypeNames4 = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			Cartoon2083400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(nativeClassPtr4, false, name4, returnTypeName4, paramTypeNames4);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running a native constructor. The
		/// parameterless constructor reaches this through this(...).
		/// </summary>
		public Cartoon2083400(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
