/*
 * Exposes the native IL2CPP class Cartoon2203200, a TimerCartoon subclass, to managed code with
 * only a parameterless constructor. The static constructor resolves the class and the handles for
 * .ctor and InitSuccess. Creating an instance allocates a native object through il2cpp_object_new,
 * then invokes the native constructor on it and raises any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon2203200 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		// Constructors
		public unsafe Cartoon2203200()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203200>.NativeClassPtr))
		{
			
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The instance argument is this object's pointer, checked as non-null, because a
			// constructor runs on an object that already exists.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static Cartoon2203200()
		{
			Il2CppClassPointerStore<Cartoon2203200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203200>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203200>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}
		
		/// <summary>
		/// Wraps an existing native object without invoking the native constructor.
		/// </summary>
		public Cartoon2203200(System.IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203200>.NativeClassPtr));
			}
		}
	}
}
