/*
 * Wraps a native WinkPosCartoon subclass so managed code can create it and call its virtual Active
 * and End methods, each taking the CSkillBase it acts for. The static constructor resolves the
 * class and the info for the constructor, InitSuccess, Active and End, and all instances share
 * these pointers. Both Active and End resolve the override for the object's actual class at call
 * time and rethrow any native exception. The parameterless constructor allocates the native object
 * before running its native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2143302 : WinkPosCartoon
	{
		/// <summary>
		/// The chained call allocates the native object so the body can run the native constructor
		/// on a pointer the wrapper already holds.
		/// </summary>
		public unsafe Cartoon2143302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143302>.NativeClassPtr))
		{
			IntPtr* intPtr2 = null;
			IntPtr ex2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2143302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// Called only for its check that this wraps a native object; the result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The skill goes into the single argument slot as a raw object pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ex = IntPtr.Zero;
			// Virtual lookup means a subclass override of Active runs instead of this class's own
			// body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2143302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ex = IntPtr.Zero;
			// Resolved through the object's method table like Active, so an overriding End in a
			// subclass is the one called.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2143302.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static Cartoon2143302()
		{
			Il2CppClassPointerStore<Cartoon2143302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143302");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143302>.NativeClassPtr);
			Cartoon2143302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2143302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2143302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143302>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// End is found by name and its single CSkillBase parameter and kept in a field
			// separate from Active.
			Cartoon2143302.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143302>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon2143302(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class's type handle into a runtime Type object.
				IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143302>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(ptr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
	}
}
