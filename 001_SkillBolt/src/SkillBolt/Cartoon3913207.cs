/*
 * Wraps a native IL2CPP class derived from TimerCartoon and exposes its Trigger method to managed
 * callers. The static constructor resolves the native handles once. The constructor and Trigger
 * use those handles to call into the runtime and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3913207 : TimerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913207>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocation comes first, through the chained IntPtr constructor, and the native
		/// parameterless constructor then runs on that object.
		/// </summary>
		public unsafe Cartoon3913207() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913207>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913207.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to a native object that already exists; nothing native is run.
		/// </summary>
		public Cartoon3913207(IntPtr a) : base(a)
		{
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Verifies that this wrapper is non-null before its pointer becomes the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The skill's native pointer goes into a one-element stack array as Trigger's only
			// argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup on this object's class lets a native subclass override of Trigger
			// run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913207.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3913207()
		{
			// The class handle must be set before the initialisation and lookups below, all of
			// which use it.
			Il2CppClassPointerStore<Cartoon3913207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913207");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913207>.NativeClassPtr);
			Cartoon3913207.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913207>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3913207.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913207>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			// Matched by name, void return type and one rendered CSkillBase parameter type.
			Cartoon3913207.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913207>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
