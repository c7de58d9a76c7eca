/*
 * Wraps a native object derived from DirectPosCartoon and adds one forwarding call, End, which
 * passes a CSkillBase to the override chosen by the object's runtime class. The parameterless
 * constructor creates and initializes a native instance. The static constructor fills in the class
 * pointer and the handles that these members read, before the class is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2162203 : DirectPosCartoon
	{
		public Cartoon2162203(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the native object and wraps it, then invokes the native parameterless constructor
		/// on it with no arguments.
		/// </summary>
		public unsafe Cartoon2162203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2162203>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2162203.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The new modifier hides a base member named End, so a call made through a
		/// DirectPosCartoon-typed reference binds to the base wrapper instead of this one.
		/// </summary>
		public unsafe new void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is resolved against this object's runtime class, so the native override
			// for that class is the one invoked.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2162203.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2162203>.NativeClassPtr));
			}
		}

		static Cartoon2162203()
		{
			Il2CppClassPointerStore<Cartoon2162203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2162203");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2162203>.NativeClassPtr);
			Cartoon2162203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2162203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// End is looked up with a single CSkillBase parameter, matching the wrapper above.
			Cartoon2162203.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162203>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
	}
}
