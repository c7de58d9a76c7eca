/*
 * Provides a managed handle to the native SkillBolt.Cartoon2201207, which derives from
 * TimerCartoon rather than DirectPosCartoon, and forwards all work to the IL2CPP runtime. The
 * static constructor looks up the native class and the handles for the constructor, InitSuccess,
 * Active and Trigger. The constructors, Active and Trigger each call il2cpp_runtime_invoke with
 * one of those handles and this object's pointer. They then convert any reported native exception
 * into a managed exception, so callers see failures as ordinary throws.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2201207 : TimerCartoon {
		// Constructor
		public unsafe Cartoon2201207() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2201207>.NativeClassPtr)) {
			IntPtr ex = default;
			void** param = null;
			// Invokes the native parameterless constructor on the freshly allocated object. A null
			// argument pointer stands for zero arguments.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Methods
		public unsafe void Active(SkillBolt.CSkillBase skill) {
			// Active and Trigger both take one CSkillBase. Each resolves its handle virtually, so
			// the runtime class's override is the one that runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			var param = stackalloc IntPtr[1];
			// A null skill becomes a zero pointer; no managed null check is applied.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		public unsafe void Trigger(SkillBolt.CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			var param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Uses the handle with the _1 suffix. Both lookups share the same return and parameter
			// types, so only the method name, "Active" or "Trigger", separates them.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		
		// Other
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
		static Cartoon2201207() {
			// Each lookup below reads this class pointer, which makes this assignment a
			// precondition for every method handle. Class init runs before any native call is
			// made.
			Il2CppClassPointerStore<Cartoon2201207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2201207");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2201207>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201207>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Matched by name plus the CSkillBase and Int32 parameter types, so this resolves the
			// two-argument InitSuccess.
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201207>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false));
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201207>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
			// The native method is found by the name "Trigger". The field's suffix does not take
			// part in the lookup.
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201207>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
		}
		
		/// <summary>
		/// Wraps a pointer to an already constructed native object, and the native constructor is
		/// not run again.
		/// </summary>
		public Cartoon2201207(IntPtr ptr) : base(ptr) { }
		/// <summary>Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.</summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2201207>.NativeClassPtr));
			}
		}
	}
}
