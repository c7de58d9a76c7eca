/*
 * Wraps a native class derived from DirectPosCartoon that provides Hit and End operations on a
 * CSkillBase. The static constructor resolves the class and four method handles by name and
 * signature. The parameterless constructor allocates and builds a native instance. Hit and End
 * dispatch through the object's virtual table, so the override in the object's actual runtime
 * class is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2081101 : DirectPosCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Allocates the native object through the chained pointer constructor, then runs the
		/// native parameterless .ctor on it.
		/// </summary>
		public unsafe Cartoon2081101()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081101>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class, so a native subclass that overrides End is honored; the skill pointer is the
			// only argument.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// A native exception thrown by End is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Uses the same virtual dispatch as End, resolved from the Hit handle against this
			// object's runtime class.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon2081101()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081101>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2081101");
			// The native static initialization runs before the method handles are looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081101>.NativeClassPtr);
			Cartoon2081101.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The lookup matches on name, return type and the rendered parameter type names, so
			// the argument list must match the native signature exactly.
			Cartoon2081101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2081101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081101>.NativeClassPtr, false, "End", "System.Void", new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2081101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081101>.NativeClassPtr, false, "Hit", "System.Void", new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081101>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any constructor; the
		/// parameterless constructor relies on this chain.
		/// </summary>
		public Cartoon2081101(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
