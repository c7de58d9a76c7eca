/*
 * Proxy for a native TimerCartoon subclass that exposes construction and a virtually dispatched
 * Active(CSkillBase). The static constructor runs before any instance exists and caches pointers
 * to the native parameterless constructor, InitSuccess(CSkillBase, int) and Active. The
 * parameterless constructor first allocates a native object, binds this proxy to it through the
 * IntPtr constructor, and then runs the native constructor on it. Active resolves the override for
 * the object's actual native class and invokes it with the skill as its only argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3915600 : TimerCartoon
	{
		/// <summary>
		/// Allocation and binding happen in the chained IntPtr constructor, so by the time this
		/// body runs, this already points at an uninitialized native object.
		/// </summary>
		public unsafe Cartoon3915600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3915600>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// This runs the native .ctor with no arguments; an exception from it propagates after
			// the object has already been allocated.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3915600.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot, for the single skill argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Because il2cpp_object_get_virtual_method resolves against this object's native
			// class, a subclass's override of Active runs instead of this class's version.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3915600.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object, and the parameterless constructor also uses it to
		/// attach to the object it has just allocated.
		/// </summary>
		public unsafe Cartoon3915600(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3915600>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		static Cartoon3915600()
		{
			Il2CppClassPointerStore<Cartoon3915600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3915600");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3915600>.NativeClassPtr);
			// The name ".ctor" with an empty parameter list selects the parameterless native
			// constructor.
			Cartoon3915600.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3915600.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Active is matched by its name, its void return and a single CSkillBase parameter.
			Cartoon3915600.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915600>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
