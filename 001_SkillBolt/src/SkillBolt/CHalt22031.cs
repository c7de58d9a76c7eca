/*
 * Binds the static native Action(CSkillBase) method of the IL2CPP class CHalt22031 so it can be
 * called from managed code. The static constructor resolves the method handle by name, return type
 * and the rendered CSkillBase type name. Action marshals the skill as a native pointer, invokes
 * that handle statically and raises any exception the runtime reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CHalt22031 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
		
		// Methods
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			var param = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)param + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static CHalt22031()
		{
			// The native class must be found and initialized before its method is looked up, since
			// GetIl2CppMethod searches this class pointer.
			Il2CppClassPointerStore<CHalt22031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt22031");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt22031>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt22031>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}
		
		public CHalt22031(System.IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt22031>.NativeClassPtr));
			}
		}
	}
}
