/*
 * Wraps a native class derived from SectorDiffuseCartoon that exposes Hit. The static constructor
 * binds the class and resolves the constructor, InitSuccess and Hit handles. The managed
 * constructor allocates the native object and runs its parameterless constructor. Hit forwards one
 * skill to the override chosen by the object's actual native class and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public class Cartoon3907203 : SectorDiffuseCartoon
	{
		public Cartoon3907203(IntPtr ptr) : base(ptr) { }
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907203>.NativeClassPtr)); } }
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		/// <summary>
		/// Handle for the virtual Hit(CSkillBase), matched by name and parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
		static Cartoon3907203()
		{
			Il2CppClassPointerStore<Cartoon3907203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907203");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907203>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907203>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907203>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		/// <summary>
		/// Allocates and binds first, then initialises, so the native constructor always receives a
		/// real instance.
		/// </summary>
		public unsafe Cartoon3907203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907203>.NativeClassPtr))
		{
			IntPtr _ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref _ex);
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
		public unsafe void Hit(CSkillBase skill)
		{
			// The target instance pointer for the virtual call, taken from this wrapper.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ex = IntPtr.Zero;
			IntPtr* ___args_array = stackalloc IntPtr[1];
			___args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup picks a derived override of Hit when the object's native class has
			// one; otherwise it uses this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), thisPtr, (void**)___args_array, ref _ex);
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
	}
}
