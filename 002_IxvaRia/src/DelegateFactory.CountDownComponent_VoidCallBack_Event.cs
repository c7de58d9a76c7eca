/*
 * Managed wrapper for the native DelegateFactory nested class
 * CountDownComponent_VoidCallBack_Event, created from a Lua function with or without a self table.
 * Each constructor allocates the native object, wraps it, then runs the matching native
 * constructor. Call and CallWithSelf pass one object array to the native method of the same name
 * and rethrow any native exception.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class DelegateFactory
{
	public partial class CountDownComponent_VoidCallBack_Event : LuaDelegate
	{
		public unsafe CountDownComponent_VoidCallBack_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.CountDownComponent_VoidCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-element argument array: only func is passed, selecting the native .ctor whose
			// single parameter is a LuaFunction.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.CountDownComponent_VoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe CountDownComponent_VoidCallBack_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.CountDownComponent_VoidCallBack_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two-argument form: self goes in slot 1 after func, matching the native constructor's
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.CountDownComponent_VoidCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The whole object array goes to native code as a single pointer argument, not one
		/// argument per element.
		/// </summary>
		public unsafe void Call(Il2CppReferenceArray<global::Il2CppSystem.Object> param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.CountDownComponent_VoidCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as Call, but it targets the native CallWithSelf method handle.
		/// </summary>
		public unsafe void CallWithSelf(Il2CppReferenceArray<global::Il2CppSystem.Object> param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.CountDownComponent_VoidCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method handles, each passed to il2cpp_runtime_invoke by one of the constructors
		/// or methods of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1;
	}
}
