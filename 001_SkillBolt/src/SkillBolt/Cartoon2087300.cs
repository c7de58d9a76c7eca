/*
 * Proxies the native IL2CPP class Cartoon2087300, a TimerCartoon subclass, so managed code can
 * create it and call its Active and Trigger methods. The static constructor resolves the class and
 * four method handles. The public constructors and methods depend on those handles. Active and
 * Trigger look up the virtual method on the object's runtime class before invoking, so overrides
 * in native subclasses are honoured. Each call passes the skill as the only argument and raises
 * any native exception afterwards.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2087300 : TimerCartoon
	{
		/// <summary>
		/// Allocates a native object of this class and binds it through the IntPtr constructor. The
		/// invoke below then runs the native parameterless .ctor on it, with no arguments.
		/// </summary>
		public unsafe Cartoon2087300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2087300>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2087300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void Active(CSkillBase skill)
		{
			// The result of this conversion is discarded, and the call is only evaluated here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			// The method is resolved against this object's runtime class, so an override defined
			// further down the native hierarchy is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087300.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the same virtual lookup as Active, here with the Trigger handle and the single
			// skill argument.
			IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2087300>.NativeClassPtr));
			}
		}

		static Cartoon2087300()
		{
			Il2CppClassPointerStore<Cartoon2087300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2087300");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2087300>.NativeClassPtr);
			// Has an empty parameter list, so it matches the native parameterless constructor
			// invoked by the public constructor.
			Cartoon2087300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Handle for InitSuccess(CSkillBase, int). Both parameter type names must match for
			// the lookup.
			Cartoon2087300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2087300.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087300>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2087300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds the proxy to an existing native pointer. The parameterless constructor also uses
		/// it right after allocation.
		/// </summary>
		public Cartoon2087300(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handle of the native parameterless .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handles for Active and Trigger. Each call maps them to the runtime class's override
		/// before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}
}
