/*
 * Wraps a native SkillBolt.Cartoon2241100 object, a TimerCartoon subclass, so managed code can
 * create one and call its Active and Trigger methods with a CSkillBase. The static constructor
 * resolves the native class and four method handles by name and parameter types. Each instance
 * call then finds the override for the object's actual native class and invokes it with this as
 * the target. Native exceptions are rethrown as managed ones after every invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon2241100 : TimerCartoon
	{
		/// <summary>
		/// il2cpp_object_new only allocates, so the body then invokes the native parameterless
		/// .ctor on the new object. The null argument pointer matches that constructor's zero
		/// parameters.
		/// </summary>
		public unsafe Cartoon2241100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2241100>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2241100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// Converting this with the NotNull variant first makes the call fail early when the
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving through il2cpp_object_get_virtual_method dispatches to the override in the
			// object's runtime class. A subclass's Active therefore runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Trigger follows the same path as Active: virtual lookup on this, one skill argument,
			// then the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for the native InitSuccess that takes a CSkillBase and an int. The lookup matches
		/// both parameter type names in order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Cartoon2241100(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2241100>.NativeClassPtr));
			}
		}

		static Cartoon2241100()
		{
			Il2CppClassPointerStore<Cartoon2241100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2241100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2241100>.NativeClassPtr);
			// .ctor with an empty parameter list selects the parameterless native constructor that
			// the public constructor invokes.
			Cartoon2241100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241100>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
			Cartoon2241100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2241100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241100>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2241100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
