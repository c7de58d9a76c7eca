/*
 * Wraps a native IL2CPP delegate that takes an object array and returns nothing, letting managed
 * code invoke it through the IL2CPP runtime. It follows the same pattern as its bool-returning
 * counterpart. The static constructor caches the class pointer and the method handles, and each
 * instance method marshals its arguments as native pointers. It then calls the resolved virtual
 * method and rethrows any native exception. Because Invoke and EndInvoke return void, their
 * runtime results are discarded rather than unboxed. A managed Action converts implicitly into
 * this type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Game
{
	public sealed class VoidTimerCallFunc : Il2CppSystem.MulticastDelegate
	{
		public VoidTimerCallFunc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Invoke synchronously; nothing is returned, so only the exception check
		/// follows the call.
		/// </summary>
		public unsafe void Invoke(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr = IntPtr.Zero;
			// The returned object pointer is ignored because the native method is void; intPtr
			// still collects any thrown exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoidTimerCallFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			// Turns a native exception recorded by the runtime into a managed one, so failures are
			// not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native asynchronous call with the array, callback and state object as three
		/// pointer arguments in that order.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<Il2CppSystem.Object> args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoidTimerCallFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero result pointer yields null instead of a wrapper around no object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous call; like Invoke it discards the runtime result and only
		/// checks for an exception.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoidTimerCallFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoidTimerCallFunc>.NativeClassPtr));
			}
		}

		public static implicit operator VoidTimerCallFunc(Action<Il2CppReferenceArray<Il2CppSystem.Object>> action)
		{
			// DelegateSupport produces a native-callable delegate that forwards to the managed
			// action.
			return DelegateSupport.ConvertDelegate<VoidTimerCallFunc>(action);
		}

		static VoidTimerCallFunc()
		{
			// Runs before the type's first use, so the handles read by the instance methods are
			// set by then.
			Il2CppClassPointerStore<VoidTimerCallFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "VoidTimerCallFunc");
			VoidTimerCallFunc.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoidTimerCallFunc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
				IL2CPP.RenderTypeName<IntPtr>(false)
			});
			// The void methods are matched with the literal "System.Void" return name, which must
			// equal the native signature for the lookup to succeed.
			VoidTimerCallFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoidTimerCallFunc>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			VoidTimerCallFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoidTimerCallFunc>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			VoidTimerCallFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoidTimerCallFunc>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
