/*
 * Wraps a native object derived from TimerCartoon. The parameterless constructor allocates a
 * native instance and runs its native constructor. Trigger forwards a CSkillBase to the native
 * Trigger, which is found through the object's own runtime class. The static constructor fills in
 * the class pointer and the method handles that both members read, and the language guarantees it
 * has run before either is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2162200 : TimerCartoon
	{
		public Cartoon2162200(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of this class and wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; the argument pointer is null
		/// because that constructor takes no arguments.
		/// </summary>
		public unsafe Cartoon2162200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2162200>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2162200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Fetches this wrapper's native pointer up front; the result is discarded, so only the
			// check it performs on the wrapper matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looking up the method on the object itself picks the override for its runtime class,
			// so a derived native class's Trigger runs rather than always this class's.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2162200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2162200>.NativeClassPtr));
			}
		}

		static Cartoon2162200()
		{
			Il2CppClassPointerStore<Cartoon2162200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2162200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2162200>.NativeClassPtr);
			Cartoon2162200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is resolved with a CSkillBase and an int parameter, in that order.
			Cartoon2162200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2162200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
