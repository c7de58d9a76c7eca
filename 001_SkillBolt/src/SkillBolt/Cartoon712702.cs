/*
 * Wraps a native Cartoon712702 object, a TimerCartoon subclass, so managed code can create one and
 * call its Trigger routine. The static constructor stores the native class pointer, initialises
 * the class and resolves method pointers for the parameterless constructor, InitSuccess and
 * Trigger. The constructors and Trigger then pass those pointers to the runtime invoke call.
 * Trigger dispatches through the object's virtual methods, so an override in the object's actual
 * native class is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon712702 : TimerCartoon
	{
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base method info to the implementation for
			// this object's runtime class. The call then uses this.Pointer as the instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon712702.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public Cartoon712702(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object and the IntPtr constructor wraps it. The
		/// body then runs the native parameterless .ctor with a null argument array.
		/// </summary>
		public unsafe Cartoon712702() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712702>.NativeClassPtr))
		{
			void* intPtr = null;
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon712702.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712702>.NativeClassPtr));
			}
		}

		static Cartoon712702()
		{
			Il2CppClassPointerStore<Cartoon712702>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712702");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712702>.NativeClassPtr);
			Cartoon712702.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712702>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon712702.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712702>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Int32>(false)
			});
			Cartoon712702.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712702>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
