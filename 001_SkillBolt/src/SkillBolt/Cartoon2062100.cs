/*
 * Wraps a native TimerCartoon subclass that has a parameterless constructor and a virtual
 * Trigger(CSkillBase). The static constructor resolves the native class, runs its class
 * initializer and caches method handles for .ctor, InitSuccess and Trigger. It must do this before
 * any instance is built. The public constructor allocates a native object and runs the native
 * .ctor on it. The IntPtr constructor only attaches to an object that already exists. Trigger is
 * dispatched through the object's own virtual table.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2062100 : TimerCartoon
	{
		/// <summary>
		/// Chaining to the IntPtr constructor binds this wrapper to the fresh allocation before the
		/// body runs the native constructor on it.
		/// </summary>
		public unsafe Cartoon2062100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2062100>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native .ctor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(Cartoon2062100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The result is discarded; the call only stops a wrapper with no native object before
			// any invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is resolved against the runtime object, so an override in a native
			// subclass runs instead of this class's own Trigger.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2062100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon2062100()
		{
			Il2CppClassPointerStore<Cartoon2062100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2062100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2062100>.NativeClassPtr);
			Cartoon2062100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2062100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2062100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Used for objects that already exist natively, and for the allocation made by the
		/// parameterless constructor; it runs no native code.
		/// </summary>
		public Cartoon2062100(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2062100>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
