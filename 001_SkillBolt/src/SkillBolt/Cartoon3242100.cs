/*
 * Wraps the native SkillBolt.Cartoon3242100 class, a TimerCartoon subclass, so managed code can
 * create one and call its Active and Trigger methods. The static constructor resolves the native
 * class and method handles once. The default constructor then allocates a native object and runs
 * its native constructor. Each method passes its skill argument to the runtime's invoke call and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3242100 : TimerCartoon
	{
		/// <summary>
		/// The chained constructor first allocates the native object and wraps its pointer, so the
		/// native .ctor below runs on an object this wrapper already holds.
		/// </summary>
		public unsafe Cartoon3242100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242100>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native .ctor takes no parameters, so this empty slot only gives the invoke call
			// an argument address.
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3242100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, ref intPtr);
			// A native exception comes back through intPtr instead of unwinding the stack, so this
			// check is what turns it into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded; the call only makes the method fail before any native work
			// if this wrapper has no valid native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The lookup uses the object's actual native class, so an override in a subclass is
			// the one that runs; the one-slot array carries skill's native pointer as the sole
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatch works as in Active: the method is resolved against the runtime class and
			// receives skill's pointer as its only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, so the class pointer is set before the default
		/// constructor allocates an object.
		/// </summary>
		static Cartoon3242100()
		{
			Il2CppClassPointerStore<Cartoon3242100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242100");
			// Class initialisation runs the native class's static setup before any of its methods
			// is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242100>.NativeClassPtr);
			// Methods are matched by name, return type and rendered parameter type names, so these
			// strings must match the native declarations exactly.
			Cartoon3242100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3242100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3242100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242100>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3242100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// default constructor chains here after allocating.
		/// </summary>
		public Cartoon3242100(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer set in the static constructor into a runtime type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242100>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}
}
