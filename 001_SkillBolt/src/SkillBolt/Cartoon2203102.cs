/*
 * Exposes the native IL2CPP class Cartoon2203102, a TimerCartoon subclass from
 * Assembly-CSharp.dll, to managed code. The static constructor resolves the class and handles for
 * its constructor, InitSuccess, Active and Trigger. Creating an instance allocates a native object
 * and runs the native constructor on it. Active and Trigger look up the override for the object's
 * actual native class at call time and invoke it with the skill pointer as the only argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon2203102 : TimerCartoon
	{
		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
		
		// Constructors
		public unsafe Cartoon2203102()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203102>.NativeClassPtr))
		{
			
			// The chained constructor has already allocated the native object; this step runs the
			// native .ctor on it with no arguments.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Methods
		public unsafe void Active(CSkillBase skill)
		{
			// Makes sure this proxy holds a native object before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var param = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)param + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method picks the implementation for the runtime class of
			// this object, so an override of Active in a further subclass runs instead of this
			// class's own.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var param = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)param + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The class pointer is stored and initialized first because every method lookup below
		/// reads it.
		/// </summary>
		static Cartoon2203102()
		{
			Il2CppClassPointerStore<Cartoon2203102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203102>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203102>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203102>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203102>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}
		
		/// <summary>
		/// Wraps an already existing native object pointer without running the native constructor.
		/// </summary>
		public Cartoon2203102(System.IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203102>.NativeClassPtr));
			}
		}
	}
}
