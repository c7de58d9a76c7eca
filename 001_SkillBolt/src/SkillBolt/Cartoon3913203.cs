using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	/// <summary>
	/// Wraps a native IL2CPP class derived from TimerCartoon that adds no callable methods of its
	/// own. It can be created from scratch, by allocating a native object and running its
	/// constructor, or attached to a native object that already exists.
	/// </summary>
	public class Cartoon3913203 : TimerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913203>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object is allocated before the native constructor runs on it, and a native
		/// failure is raised as a managed exception.
		/// </summary>
		public unsafe Cartoon3913203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913203>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913203.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to a native object that already exists without running its constructor.
		/// </summary>
		public Cartoon3913203(IntPtr a) : base(a)
		{
		}

		static Cartoon3913203()
		{
			// Resolves the class handle before class initialisation and the method lookups, which
			// all read it.
			Il2CppClassPointerStore<Cartoon3913203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913203");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913203>.NativeClassPtr);
			Cartoon3913203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3913203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
