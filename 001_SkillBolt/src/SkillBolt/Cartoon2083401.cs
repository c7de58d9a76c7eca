/*
 * Wraps a native class derived from ThrowByPowerCartoon with instance methods Hit, HitStatic and
 * Trigger, each taking a skill. The static constructor resolves the class and five method handles:
 * the parameterless constructor, InitSuccess(CSkillBase, int), Hit, HitStatic and Trigger.
 * Construction allocates the native object, binds the wrapper and then invokes the native
 * constructor. Each of the three skill methods checks that this has a native object, passes the
 * skill pointer as its only argument and resolves the implementation from the object's runtime
 * class before invoking it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2083401 : ThrowByPowerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for InitSuccess taking a skill and an int, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

		public unsafe Cartoon2083401()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UIntPtr num = default(UIntPtr);
			// There are no parameters, so a null argument array is passed to the native
			// constructor.
			void** ptr = (void**)(void*)num;
			// Invokes the native constructor on the object just allocated, after the wrapper was
			// bound to it through this(...).
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2083401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// The value is unused, and the call serves as a check that the wrapper still has a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looks up Hit on the object's actual class, so a derived native class's override is
			// the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083401.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			// HitStatic is invoked as an instance method on this, the same way as Hit.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Gets the same virtual resolution, so a derived class's HitStatic runs if present.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083401.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolved against the object's runtime class like Hit, using the Trigger handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr));

		static Cartoon2083401()
		{
			Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083401");
			// Initializes the native class before the method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr;
			string name = ".ctor";
			string returnTypeName = "System.Void";
			string[] paramTypeNames = new string[0];
			// Every lookup reads the class pointer stored above, so all of them must run after the
			// class lookup.
			Cartoon2083401.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, name, returnTypeName, paramTypeNames);
			IntPtr nativeClassPtr2 = Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr;
			string name2 = "InitSuccess";
			string returnTypeName2 = "System.Void";
			string[] paramTypeNames2 = new string[2]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			};
			Cartoon2083401.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr2, false, name2, returnTypeName2, paramTypeNames2);
			IntPtr nativeClassPtr3 = Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr;
			string name3 = "Hit";
			string returnTypeName3 = "System.Void";
			string[] paramTypeNames3 = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			Cartoon2083401.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr3, false, name3, returnTypeName3, paramTypeNames3);
			IntPtr nativeClassPtr4 = Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr;
			string name4 = "HitStatic";
			string returnTypeName4 = "System.Void";
			string[] paramTypeNames4 = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			Cartoon2083401.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(nativeClassPtr4, false, name4, returnTypeName4, paramTypeNames4);
			IntPtr nativeClassPtr5 = Il2CppClassPointerStore<Cartoon2083401>.NativeClassPtr;
			string name5 = "Trigger";
			string returnTypeName5 = "System.Void";
			string[] paramTypeNames5 = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			Cartoon2083401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(nativeClassPtr5, false, name5, returnTypeName5, paramTypeNames5);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, and the
		/// parameterless constructor relies on this.
		/// </summary>
		public Cartoon2083401(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
