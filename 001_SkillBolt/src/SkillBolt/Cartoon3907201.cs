/*
 * Wraps a native class derived from TimerCartoon that exposes Active. The static constructor binds
 * the class and resolves handles for the constructor, InitSuccess and Active. Construction
 * allocates a native object and then runs its native parameterless constructor. Active passes the
 * skill to the override chosen by the object's real native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public class Cartoon3907201 : TimerCartoon
	{
		public Cartoon3907201(IntPtr ptr) : base(ptr) { }
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907201>.NativeClassPtr)); } }
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		/// <summary>
		/// Handle for the virtual Active(CSkillBase). It is the base entry point that dispatch
		/// resolves against on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		static Cartoon3907201()
		{
			Il2CppClassPointerStore<Cartoon3907201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907201");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907201>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907201>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907201>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		/// <summary>
		/// Allocation and binding come before the native constructor call, which needs a valid
		/// instance pointer.
		/// </summary>
		public unsafe Cartoon3907201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907201>.NativeClassPtr))
		{
			IntPtr _ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref _ex);
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
		public unsafe void Active(CSkillBase skill)
		{
			// Takes this object's native pointer as the call target.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ex = IntPtr.Zero;
			IntPtr* ___args_array = stackalloc IntPtr[1];
			___args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup means a subclass override of Active runs when the native object's
			// class defines one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), thisPtr, (void**)___args_array, ref _ex);
			// Rethrows any exception the native Active reported through _ex.
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
	}
}
