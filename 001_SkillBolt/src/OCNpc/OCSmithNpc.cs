/*
 * Wraps the native OCSmithNpc class over OCNpcBase and exposes a single native call,
 * GetInteractMsg, which returns an int. The static constructor resolves the class and its method
 * handles before any call can use them.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.U2D;

namespace OCNpc
{
	public class OCSmithNpc : OCNpcBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
		
		
		/// <summary>
		/// Resolves GetInteractMsg against this object's runtime class, invokes it with no
		/// arguments, rethrows any native exception, then unboxes the int result.
		/// </summary>
		public unsafe Int32 GetInteractMsg()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = OCSmithNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
			IntPtr methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int arrives boxed; the pointer from unboxing is read as a four-byte int.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		
		
		/// <summary>
		/// NativeClassPtr must be set first, because the class init and both lookups below pass it.
		/// </summary>
		static OCSmithNpc()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OCSmithNpc>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCSmithNpc");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OCSmithNpc>.NativeClassPtr);
			// The constructor lookup matches the five parameter type names in order, so a
			// different order or count would not match.
			OCSmithNpc.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSmithNpc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Transform>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			OCSmithNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSmithNpc>.NativeClassPtr, false, "GetInteractMsg", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
		}

		
		/// <summary>
		/// Wraps a native object that already exists at pointer.
		/// </summary>
		public OCSmithNpc(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OCSmithNpc>.NativeClassPtr));
			}
		}
	}
}
