/*
 * Proxy for a native Cartoon950905 object, a TimerCartoon subclass, that managed code can
 * construct and tell to run its virtual Trigger method with a skill. Static setup resolves the
 * native class and method handles once. The constructors either allocate and initialise a new
 * native object or wrap an existing pointer. Trigger dispatches on the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon950905 : TimerCartoon
    {
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native parameterless .ctor on it.
		/// </summary>
		public unsafe Cartoon950905() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon950905>.NativeClassPtr)) {
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void Trigger(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatches virtually, with this as the instance and one argument, the skill's native
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static Cartoon950905()
		{
			var nativeClassStructPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon950905");
			Il2CppClassPointerStore<Cartoon950905>.NativeClassPtr = nativeClassStructPointer;
			// Class initialisation runs before the method handles are resolved, so native static
			// state is ready before any wrapper can call in.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon950905>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950905>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
			});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950905>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false), 
			    IL2CPP.RenderTypeName<System.Int32>(false)
			});
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950905>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon950905(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon950905>.NativeClassPtr));
			}
		}
    }
}
