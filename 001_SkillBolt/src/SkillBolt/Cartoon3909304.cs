/*
 * Wraps the native SkillBolt class Cartoon3909304, which extends TimerCartoon, so managed code can
 * create an instance and call its Trigger method on a CSkillBase. Native class and method pointers
 * are resolved once in the static constructor and read by each later call. Trigger is virtual on
 * the native side, so each call first asks the runtime for the implementation that belongs to this
 * object's actual class.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3909304 : TimerCartoon
    {
        public unsafe Cartoon3909304() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909304>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The native constructor is called, with no arguments, on the object that was just
			// allocated.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3909304.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			// A native exception from the constructor is rethrown as a managed one before the new
			// wrapper is returned to the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// skill is passed as the only argument, and this object is the receiver of the
			// resolved override.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3909304.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Cartoon3909304()
		{
			// The class is found by assembly, namespace and name, and every pointer below is
			// resolved from it.
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909304>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909304");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909304>.NativeClassPtr);
			Cartoon3909304.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909304>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
			Cartoon3909304.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909304>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(int), false),
			});
			// Trigger is matched by name, void return and one CSkillBase parameter.
			Cartoon3909304.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909304>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false), });

		}

		/// <summary>
		/// Binds to an already existing native object without running its constructor.
		/// </summary>
		public Cartoon3909304(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909304>.NativeClassPtr));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
