/*
 * Wraps a native IL2CPP class derived from TimerCartoon and exposes its Trigger method to managed
 * code. Native class and method handles are resolved once in the static constructor. Every call
 * passes this object's native pointer, plus the skill pointer for Trigger, to
 * il2cpp_runtime_invoke and then checks the returned exception pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3913202 : TimerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913202>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object through the chained IntPtr constructor before the native
		/// .ctor runs on Pointer.
		/// </summary>
		public unsafe Cartoon3913202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913202>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913202.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only attaches to an existing native object, so no native initialisation runs.
		/// </summary>
		public Cartoon3913202(IntPtr a) : base(a)
		{
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Checks that this wrapper refers to a live object before its pointer is used as the
			// call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Trigger's single argument is the skill's native pointer, held in a one-element array
			// on the stack.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatches virtually, so the override belonging to the object's actual native class
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3913202()
		{
			// The class handle is set first, because class initialisation and every method lookup
			// below depend on it.
			Il2CppClassPointerStore<Cartoon3913202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913202");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913202>.NativeClassPtr);
			// The constructor is found by the name .ctor with a void return type and an empty
			// parameter list.
			Cartoon3913202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3913202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon3913202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913202>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
