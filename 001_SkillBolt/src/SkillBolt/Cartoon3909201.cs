/*
 * Wraps a native throw-by-power cartoon subclass with four hooks, Active, End, Hit and HitStatic,
 * and each hook takes the skill being played. The static constructor binds the native class in
 * Assembly-CSharp.dll and runs its class initializer. It also resolves one method handle per hook,
 * plus the parameterless constructor and InitSuccess, and every later call depends on those
 * handles. Each hook checks that the wrapper is bound and passes the skill as its only argument.
 * It then dispatches virtually on the native object and raises any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using static ServerDefine;

namespace SkillBolt
{
	public class Cartoon3909201 : ThrowByPowerCartoon
	{
		// Constructor
		public unsafe Cartoon3909201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			
			// Allocation by il2cpp_object_new in the chained constructor does not run the native
			// constructor, so this call runs it on the new object.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc = IntPtr.Zero;
			// The skill goes in as a raw object pointer in a one-slot stack array that lives only
			// for this call.
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			// Looking up the virtual method on this.Pointer picks the override of the object's
			// actual native class, which may not be this class's own Active.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			// Hit and HitStatic resolve separate handles by name, so each reaches its own native
			// method. The suffix digits only tell the cached fields apart.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_3), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static Cartoon3909201()
		{
			Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909201");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr);
			// Lookups match on name, return type and parameter types, and the empty array selects
			// the parameterless .ctor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
			NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
			NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2;
		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_3;
		/// <summary>
		/// Wraps an existing native object by its pointer. Unlike the parameterless constructor, it
		/// neither allocates an object nor runs the native .ctor.
		/// </summary>
		public Cartoon3909201(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a reflection type from the class pointer that the static constructor
				// cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3909201>.NativeClassPtr));
			}
		}
	}
}
