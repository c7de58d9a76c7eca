/*
 * Wraps the native SkillBolt.Cartoon3242105 class, which derives from TimerCartoon, and exposes
 * its Trigger method. The static constructor finds the class and its method handles once, before
 * any instance exists. The default constructor allocates a native object and runs its native
 * constructor. Trigger passes the skill pointer through a virtual invoke and turns a native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3242105 : TimerCartoon
	{
		/// <summary>
		/// Allocation and wrapping happen in the chained constructor, so the parameterless native
		/// .ctor runs on an instance this wrapper already holds.
		/// </summary>
		public unsafe Cartoon3242105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242105>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3242105.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, ref intPtr);
			// A native failure is only reported through intPtr, so this line is what raises it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The discarded call makes Trigger fail before any native work if the wrapper is
			// invalid.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup on the runtime class selects any subclass override; the one-slot
			// array carries skill's pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242105.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, so the class pointer is ready for the default
		/// constructor.
		/// </summary>
		static Cartoon3242105()
		{
			Il2CppClassPointerStore<Cartoon3242105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242105");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242105>.NativeClassPtr);
			Cartoon3242105.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242105>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3242105.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242105>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Trigger is matched by its name, a void return and a single CSkillBase parameter.
			Cartoon3242105.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242105>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Records an existing native pointer without calling any native constructor.
		/// </summary>
		public Cartoon3242105(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer set in the static constructor into a runtime type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242105>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
