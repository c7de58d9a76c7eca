/*
 * Wraps a native class derived from TimerCartoon. The static constructor binds the class and looks
 * up its constructor, InitSuccess and Trigger handles. Creating the wrapper allocates a native
 * object and then runs the native parameterless constructor on it. Trigger sends the skill to
 * whichever override the object's real native class provides.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public class Cartoon3907107 : TimerCartoon
	{
		public Cartoon3907107(IntPtr ptr) : base(ptr) { }
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907107>.NativeClassPtr)); } }
		/// <summary>
		/// Handle for the native parameterless .ctor, called right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// Handle for InitSuccess, looked up by its CSkillBase and int parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
		static Cartoon3907107()
		{
			Il2CppClassPointerStore<Cartoon3907107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907107");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907107>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907107>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907107>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907107>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		/// <summary>
		/// Allocates the native object first and binds this wrapper to it through the pointer
		/// constructor, so the native .ctor can then run with this object as its instance.
		/// </summary>
		public unsafe Cartoon3907107() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907107>.NativeClassPtr))
		{
			IntPtr _ex = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref _ex);
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
		public unsafe void Trigger(CSkillBase skill)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ex = IntPtr.Zero;
			IntPtr* ___args_array = stackalloc IntPtr[1];
			___args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looks up the virtual method on the object's actual native class. A further-derived
			// native override of Trigger runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), thisPtr, (void**)___args_array, ref _ex);
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
	}
}
