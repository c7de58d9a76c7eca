using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	/// <summary>
	/// Wraps a native IL2CPP class derived from MonsterMoveCartoon and exposes its End method. The
	/// static constructor looks up the class and method handles once. End sends this object's
	/// pointer and the skill's pointer through il2cpp_runtime_invoke, and any native exception
	/// comes back as a managed one.
	/// </summary>
	public class Cartoon3913205 : MonsterMoveCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913205>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Construction allocates the native object through the IntPtr overload first, then invokes
		/// the native parameterless constructor on it.
		/// </summary>
		public unsafe Cartoon3913205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913205>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913205.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance as it stands, without running a native constructor.
		/// </summary>
		public Cartoon3913205(IntPtr a) : base(a)
		{
		}

		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array carries the skill's native pointer as End's only argument; a
			// null skill becomes a null pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looking up the virtual method on this object's runtime class means a native override
			// of End is honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913205.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref intPtr);
			// After the call, a non-zero exception pointer is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3913205()
		{
			// Set the class handle before anything else, because initialisation and each method
			// lookup below read it.
			Il2CppClassPointerStore<Cartoon3913205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913205");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913205>.NativeClassPtr);
			Cartoon3913205.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913205>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3913205.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			// End is matched by name, void return type and a single CSkillBase parameter.
			Cartoon3913205.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913205>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
	}
}
