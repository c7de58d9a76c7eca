/*
 * Managed handle for a native class derived from TimerCartoon. The parameterless constructor
 * allocates a native instance and then runs its native constructor on it. The IntPtr constructor
 * instead wraps an object that already exists natively. The static constructor resolves the class
 * and its method handles before either path can run.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2223100 : TimerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2223100>.NativeClassPtr));
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates; the native .ctor invoked below must then run on that
		/// object, so these two steps stay in this order.
		/// </summary>
		public unsafe Cartoon2223100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2223100>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** args = null;
			// Passing this as the instance makes the native constructor initialize the object just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(Cartoon2223100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, so the object must
		/// already be initialized natively.
		/// </summary>
		public Cartoon2223100(IntPtr a) : base(a)
		{
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		static Cartoon2223100()
		{
			Il2CppClassPointerStore<Cartoon2223100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2223100");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2223100>.NativeClassPtr);
			// An empty parameter list selects the parameterless native constructor that the
			// managed default constructor relies on.
			Cartoon2223100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2223100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}
	}
}
