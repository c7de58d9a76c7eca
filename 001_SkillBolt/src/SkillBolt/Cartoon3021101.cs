/*
 * Gives managed code a handle on a native class derived from RayCastCartoon that can be created
 * and exposes Active, Hit and HitStatic for a given skill. The static constructor resolves the
 * class and the handles for its constructor, InitSuccess, Active, Hit and HitStatic, matching each
 * by name and parameter types. Active, Hit and HitStatic share one pattern: pack the skill
 * pointer, dispatch virtually on this object, and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3021101 : RayCastCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

		/// <summary>
		/// The chained constructor allocates the native object first, so base.Pointer is valid when
		/// the parameterless .ctor handle is invoked on it.
		/// </summary>
		public unsafe Cartoon3021101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3021101.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot is enough because each of these methods takes only the skill, and
			// arguments[0] carries its native pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The method handle is resolved on each call against this object's runtime class, so a
			// native override of Active is the one that runs.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021101.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Hit follows the same steps as Active but uses the handle resolved for Hit, the
			// second CSkillBase method looked up in the static constructor.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), base.Pointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// HitStatic, despite its name, is an instance call: it passes base.Pointer as the
			// target and resolves virtually like Hit.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), base.Pointer, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon3021101()
		{
			Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021101");
			// Class initialization must finish before the handles below are resolved, because each
			// lookup reads the class pointer stored just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr);
			Cartoon3021101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3021101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3021101.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3021101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3021101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Used when a native object already exists; it binds the wrapper to that pointer without
		/// invoking the native constructor.
		/// </summary>
		public Cartoon3021101(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer set in the static constructor,
				// and is marked obsolete in favour of Il2CppType.Of.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021101>.NativeClassPtr));
			}
		}
	}
}
