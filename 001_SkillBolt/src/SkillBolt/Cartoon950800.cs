/*
 * Proxy for a native Cartoon950800 object deriving from DirectPosCartoon, letting managed code
 * create it and call its Active and Hit methods. The static constructor resolves the native class
 * and four method handles once. The parameterless constructor allocates a native object and runs
 * its native constructor, while the IntPtr constructor only wraps an existing one. Active and Hit
 * look up the override for the object's runtime class before invoking, so a native subclass's
 * version runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon950800 : DirectPosCartoon
    {
		/// <summary>
		/// Method handles filled once in the static constructor; the wrappers below only read them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Allocation happens first in the chained IntPtr constructor, so the native .ctor below
		/// runs on an object that already has a pointer.
		/// </summary>
		public unsafe Cartoon950800() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon950800>.NativeClassPtr)) {
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void Active(CSkillBase skill) {
			// The returned pointer is discarded. This call is kept only for the check it makes on
			// this, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolves the virtual slot against this object's class, then invokes with this as the
			// instance and the skill as the only argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void Hit(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static Cartoon950800()
		{
			var nativeClassStructPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon950800");
			Il2CppClassPointerStore<Cartoon950800>.NativeClassPtr = nativeClassStructPointer;
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon950800>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950800>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
			});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950800>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false), 
			    IL2CPP.RenderTypeName<System.Int32>(false)
			});
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950800>.NativeClassPtr, false, "Active", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950800>.NativeClassPtr, false, "Hit", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor is run.
		/// </summary>
		public Cartoon950800(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon950800>.NativeClassPtr));
			}
		}
    }
}
