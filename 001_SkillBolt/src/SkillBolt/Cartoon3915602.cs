/*
 * Proxy for a native WinkPosCartoon subclass that exposes construction and a virtually dispatched
 * End(CSkillBase). The static constructor caches the class pointer and pointers to .ctor,
 * InitSuccess and End before any instance is built. The parameterless constructor allocates the
 * native object, binds this proxy to it, and runs the native constructor. End passes the skill's
 * native pointer to whichever End override the object's native class resolves to, and turns a
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3915602 : WinkPosCartoon
	{
		/// <summary>
		/// Allocation takes place in the chained IntPtr constructor, so this body can already pass
		/// this as the target of the native .ctor.
		/// </summary>
		public unsafe Cartoon3915602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3915602>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the new object, and any exception it
			// reports is raised on the next line.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3915602.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one-entry buffer matches End's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual method is resolved from this object's native class, which lets an
			// override in a subclass take effect.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3915602.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this proxy to a native object that already exists at ptr.
		/// </summary>
		public unsafe Cartoon3915602(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3915602>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		static Cartoon3915602()
		{
			// The stored class pointer is used both to initialize the class and in every method
			// lookup that follows.
			Il2CppClassPointerStore<Cartoon3915602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3915602");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3915602>.NativeClassPtr);
			// ".ctor" with no parameter types identifies the parameterless native constructor.
			Cartoon3915602.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3915602.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// End is matched by name, void return and one CSkillBase parameter.
			Cartoon3915602.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915602>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
