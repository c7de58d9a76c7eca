/*
 * Proxy for a native Cartoon950803 object, a RayCastCartoon subclass, exposing construction plus
 * the virtual Hit and HitStatic methods. All native handles come from the static constructor,
 * which C# runs on first use of the type, before any wrapper. Each wrapper converts this and the
 * skill to native pointers and dispatches on the object's runtime class. It then turns a reported
 * native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon950803 : RayCastCartoon
    {
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new gives the object, then the parameterless
		/// native .ctor initialises it. A native exception from that .ctor surfaces here after
		/// allocation.
		/// </summary>
		public unsafe Cartoon950803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon950803>.NativeClassPtr)) {
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void Hit(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup uses this object's runtime class, so if a native subclass
			// overrides Hit, that override is what runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Same call shape as Hit, but it resolves the HitStatic slot, which is still invoked on
		/// this object as an instance method.
		/// </summary>
		public unsafe void HitStatic(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static Cartoon950803()
		{
			// Name-based lookup in Assembly-CSharp.dll. The class pointer is stored in
			// Il2CppClassPointerStore, so allocation and the Il2CppType property read the same
			// value.
			var nativeClassStructPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon950803");
			Il2CppClassPointerStore<Cartoon950803>.NativeClassPtr = nativeClassStructPointer;
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon950803>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950803>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
			});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950803>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false), 
			    IL2CPP.RenderTypeName<System.Int32>(false)
			});
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950803>.NativeClassPtr, false, "Hit", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950803>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a pointer that already refers to a native object; no native constructor runs.
		/// </summary>
		public Cartoon950803(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon950803>.NativeClassPtr));
			}
		}
    }
}
