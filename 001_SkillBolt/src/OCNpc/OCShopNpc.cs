/*
 * Wraps the native OCShopNpc class over OCNpcBase with two calls: ShowEffectMusic, which returns
 * nothing, and GetInteractMsg, which returns an int. The static constructor resolves the class and
 * caches the method handles. Each call uses its handle to find the override for the object's
 * actual runtime class and invokes it with no arguments. It then rethrows any native exception
 * and, for the int call, unboxes the result.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.U2D;

namespace OCNpc
{
	public class OCShopNpc : OCNpcBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;

		
		
		/// <summary>
		/// The invoke result is left unread because the native method is void.
		/// </summary>
		public unsafe void ShowEffectMusic()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = OCShopNpc.NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_0;
			// The virtual lookup means an override in a native subclass runs instead of the base
			// version.
			IntPtr methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		
		/// <summary>
		/// Returns the int that GetInteractMsg yields; the exception check runs before unboxing, so
		/// a failing call throws instead of unboxing a result.
		/// </summary>
		public unsafe Int32 GetInteractMsg()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = OCShopNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
			IntPtr methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		
		
		/// <summary>
		/// Resolves the class before its method handles, because every lookup takes the class
		/// pointer.
		/// </summary>
		static OCShopNpc()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OCShopNpc>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCShopNpc");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OCShopNpc>.NativeClassPtr);
			OCShopNpc.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCShopNpc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Transform>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			OCShopNpc.NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCShopNpc>.NativeClassPtr, false, "ShowEffectMusic", "System.Void", new string[0]);
			OCShopNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCShopNpc>.NativeClassPtr, false, "GetInteractMsg", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
		}

		
		/// <summary>
		/// Binds this wrapper to an existing native object; no native constructor runs.
		/// </summary>
		public OCShopNpc(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the Type from the cached class pointer on each read.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OCShopNpc>.NativeClassPtr));
			}
		}
	}
}
