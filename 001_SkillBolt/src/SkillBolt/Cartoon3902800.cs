/*
 * Wraps the native SkillBolt Cartoon3902800 object, a TimerCartoon subtype, so managed code can
 * create one and call its Trigger method. The static constructor resolves the native class and
 * handles for the parameterless constructor, InitSuccess and Trigger; the constructor and Trigger
 * then invoke the native code through these stored handles. Trigger is dispatched virtually, so
 * the override belonging to the object's actual native class runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public class Cartoon3902800 : TimerCartoon
	{
		/// <summary>
		/// Allocates the raw native object first and wraps it through the pointer constructor, then
		/// runs the native parameterless .ctor on it; the allocation must come first because the
		/// .ctor needs an instance to run on.
		/// </summary>
		public unsafe Cartoon3902800() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902800>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cartoon3902800.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// 调用il2cpp内部虚函数
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902800.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static Cartoon3902800()
		{
			Il2CppClassPointerStore<Cartoon3902800>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902800");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902800>.NativeClassPtr);
			Cartoon3902800.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902800>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is matched by both parameter types, a skill and an Int32.
			Cartoon3902800.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902800>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3902800.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902800>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Constructs Cartoon3902800 from an existing il2cpp object reference, does not invoke constructors.
		/// This should only ever be called internally by il2cpp.
		/// </summary>
		/// <param name="value">The pointer to the il2cpp object.</param>
		public Cartoon3902800(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902800>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
