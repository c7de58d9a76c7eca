/*
 * Wraps the native SkillBolt class Cartoon3909302, derived from TimerCartoon, so managed code can
 * construct it and call Trigger with a CSkillBase. The static constructor resolves the native
 * class and the pointers for its constructor, InitSuccess and Trigger, which later calls use. On
 * each call, Trigger resolves the virtual override for the object's runtime class and then raises
 * any native exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3909302 : TimerCartoon
    {
        /// <summary>
        /// Creates a new native instance in three steps: the native object is allocated, this
        /// wrapper is bound to it through the IntPtr constructor, and the native no-argument .ctor
        /// runs.
        /// </summary>
        public unsafe Cartoon3909302() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909302>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3909302.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup happens on every call using this object's native pointer, and
			// skill is the only entry in the argument array.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3909302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Cartoon3909302()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909302>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909302");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909302>.NativeClassPtr);
			// An empty parameter list selects the no-argument native constructor.
			Cartoon3909302.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
			Cartoon3909302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(int), false),
			});
			Cartoon3909302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909302>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false), });

		}

		/// <summary>
		/// Wraps a native Cartoon3909302 that already exists. No native code is run.
		/// </summary>
		public Cartoon3909302(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909302>.NativeClassPtr));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
