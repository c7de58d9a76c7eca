/*
 * Wraps the native SkillBolt.Cartoon2201208, a DirectPosCartoon, so managed code can construct it
 * and call Hit through the IL2CPP runtime. The native class and method handles are resolved once
 * by the static constructor. Each instance member then invokes a handle on this object's native
 * pointer with its arguments packed into a pointer array, and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2201208 : DirectPosCartoon {
		// Constructor
		public unsafe Cartoon2201208() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2201208>.NativeClassPtr)) {
			IntPtr ex = default;
			void** param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			// The exception pointer stays default unless the native constructor throws; in that
			// case this call raises it in managed code.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Methods
		public unsafe void Hit(SkillBolt.CSkillBase skill) {
			// The result is ignored. This call is made before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			var param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual resolution through il2cpp_object_get_virtual_method makes a native override
			// of Hit in the runtime class take effect.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		
		// Other
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
		static Cartoon2201208() {
			// The lookup uses assembly, namespace and class name. The stored pointer feeds class
			// init and every method lookup below, so this step comes first.
			Il2CppClassPointerStore<Cartoon2201208>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2201208");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2201208>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201208>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201208>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false));
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201208>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
		}
		
		/// <summary>
		/// Wraps an existing native instance, and its native constructor is not invoked.
		/// </summary>
		public Cartoon2201208(IntPtr ptr) : base(ptr) { }
		/// <summary>Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.</summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2201208>.NativeClassPtr));
			}
		}
	}
}
