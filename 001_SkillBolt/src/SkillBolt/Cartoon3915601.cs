/*
 * Proxy for a native DirectPosCartoon subclass that provides construction plus virtual End and
 * Hit, each of which takes a CSkillBase. The static constructor caches the class pointer and
 * pointers for .ctor, InitSuccess, End and Hit, and every later call depends on them. The
 * parameterless constructor allocates a native instance, binds this proxy to it, and then runs the
 * native constructor. End and Hit use the same steps: they put the skill pointer in a one-slot
 * buffer, resolve the override for this object's native class, invoke it on this, and rethrow any
 * native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3915601 : DirectPosCartoon
	{
		/// <summary>
		/// The chained constructor binds the proxy to the freshly allocated native object before
		/// the native .ctor is invoked below.
		/// </summary>
		public unsafe Cartoon3915601() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3915601>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the native constructor takes no parameters.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3915601.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an existing native object without allocating or constructing anything.
		/// </summary>
		public unsafe Cartoon3915601(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3915601>.NativeClassPtr));

		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single slot holds the native pointer of skill.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup on the object's own class means that a subclass's End override is the
			// one that runs.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3915601.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Hit goes through the same virtual resolution as End, but with its own cached method
			// pointer.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3915601.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		static Cartoon3915601()
		{
			// Every lookup below reads this class pointer, so it must be stored first.
			Il2CppClassPointerStore<Cartoon3915601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3915601");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3915601>.NativeClassPtr);
			// With an empty parameter array, this lookup finds the parameterless constructor.
			Cartoon3915601.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915601>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3915601.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915601>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// End and Hit have the same signature, so they are told apart only by the name passed
			// to the lookup.
			Cartoon3915601.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915601>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3915601.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915601>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
