/*
 * Gives managed code a handle on a native class derived from TimerCartoon whose objects can be
 * created and triggered with a skill. The static constructor resolves the class and the handles
 * for its constructor, InitSuccess and Trigger, and the other members depend on those handles
 * being set first. Creating an instance allocates the native object and then runs its native
 * constructor, while Trigger goes through virtual dispatch on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3021100 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Allocation and construction are separate native steps: il2cpp_object_new reserves the
		/// object, and the invoked .ctor handle initializes it on base.Pointer.
		/// </summary>
		public unsafe Cartoon3021100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021100>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3021100.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method looks up the slot for this object's actual class,
			// so an override in a native subclass runs instead of this class's Trigger.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon3021100()
		{
			Il2CppClassPointerStore<Cartoon3021100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021100>.NativeClassPtr);
			Cartoon3021100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3021100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3021100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public Cartoon3021100(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021100>.NativeClassPtr));
			}
		}
	}
}
