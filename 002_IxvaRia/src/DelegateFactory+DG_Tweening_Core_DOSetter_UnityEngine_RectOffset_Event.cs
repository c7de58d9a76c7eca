/*
 * Wraps the native delegate class that binds a LuaFunction, optionally with a LuaTable receiver,
 * and receives a RectOffset instead of returning one. Construction allocates the native object and
 * then runs its native constructor. Call and CallWithSelf pass the RectOffset across as an object
 * pointer and rethrow any native exception.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnityEngine;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public partial class DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event : LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Native handle of Call, which takes one RectOffset and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_RectOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_RectOffset_1;

		/// <summary>
		/// Chains to the IntPtr constructor to allocate the native object, then runs the native
		/// constructor with func as its only argument.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes func and self, in that order, to the two-parameter native constructor.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func, LuaTable self)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends param0 to the native Call as its single argument; no value comes back.
		/// </summary>
		public unsafe void Call(RectOffset param0)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The RectOffset is passed as its native object pointer, so the native side sees the
			// same object rather than a copy.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_RectOffset_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as Call, but through the CallWithSelf native handle.
		/// </summary>
		public unsafe void CallWithSelf(RectOffset param0)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_RectOffset_1, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
