/*
 * Wraps a native direct-position cartoon subclass with two hooks, Active and Hit, and each
 * receives the skill in play. Its static constructor binds the native class and initializes it. It
 * then caches method handles for the parameterless constructor, InitSuccess, Active and Hit. The
 * parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor only wraps an existing one. Both hooks dispatch virtually through that object and
 * raise native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using static ServerDefine;

namespace SkillBolt
{
	public class Cartoon3909202 : DirectPosCartoon
	{
		// Constructor
		public unsafe Cartoon3909202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3909202>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			
			// A null argument array fits the native constructor's empty parameter list.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void Active(CSkillBase skill)
		{
			// Fails early on a wrapper with no native object, because the virtual lookup below
			// reads that object's class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			// A native exception is captured in exc instead of unwinding through the native
			// frames, and the next line raises it.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			// The handle suffix here is _1 and the one in the throw-by-power cartoon is _2 because
			// each class numbers its own handles. Both resolve a native method named Hit.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static Cartoon3909202()
		{
			Il2CppClassPointerStore<Cartoon3909202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909202");
			// Class initialization runs here so the native static state exists before any handle
			// is used or any object is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3909202>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909202>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909202>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909202>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
		public Cartoon3909202(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3909202>.NativeClassPtr));
			}
		}
	}
}
