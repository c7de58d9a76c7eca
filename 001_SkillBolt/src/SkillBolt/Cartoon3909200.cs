/*
 * Wraps a native timer-cartoon subclass so managed code can create one and call its Trigger
 * override. The static constructor must run first. It binds the native class, initializes it, and
 * resolves the handles for the parameterless constructor, InitSuccess and Trigger. The public
 * constructor allocates a native object and then runs the native .ctor on it. Trigger dispatches
 * through the object's own method table, so it reaches the override of the object's actual native
 * class.
 */
using System;
using UnhollowerBaseLib;
using static ServerDefine;

namespace SkillBolt
{
	public class Cartoon3909200 : TimerCartoon
	{
		// Constructor
		public unsafe Cartoon3909200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3909200>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			
			// Allocation alone does not run the native constructor, so this call runs it on the
			// new object with no arguments.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void Trigger(CSkillBase skill)
		{
			// Checks that this wrapper is bound to a native object before the virtual lookup below
			// reads that object's class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			// The handle is resolved against the runtime class of this.Pointer, so the call
			// reaches the most derived native override of Trigger.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static Cartoon3909200()
		{
			Il2CppClassPointerStore<Cartoon3909200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3909200>.NativeClassPtr);
			// The empty parameter-type array selects the parameterless native .ctor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909200>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
		public Cartoon3909200(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3909200>.NativeClassPtr));
			}
		}
	}
}
