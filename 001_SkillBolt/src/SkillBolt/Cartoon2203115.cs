/*
 * Gives managed code access to the native IL2CPP class Cartoon2203115, which derives from
 * TimerCartoon. The static constructor resolves the class and handles for its constructor,
 * InitSuccess and Trigger. The managed parameterless constructor allocates the native object and
 * runs its native constructor. Trigger dispatches virtually on the object's runtime class, with
 * the skill pointer as its one argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon2203115 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
		
		// Constructors
		public unsafe Cartoon2203115()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203115>.NativeClassPtr))
		{
			
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Methods
		public unsafe void Trigger(CSkillBase skill)
		{
			// Checks that this proxy has a native object before the call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var param = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)param + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving through il2cpp_object_get_virtual_method on each call lets an override of
			// Trigger in the object's actual class run.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static Cartoon2203115()
		{
			Il2CppClassPointerStore<Cartoon2203115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203115");
			// Runs the native class initializer before any handle is resolved or any instance is
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203115>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203115>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203115>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203115>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}
		
		/// <summary>
		/// Wraps a native pointer that already exists; no native constructor runs.
		/// </summary>
		public Cartoon2203115(System.IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203115>.NativeClassPtr));
			}
		}
	}
}
