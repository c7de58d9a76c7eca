/*
 * Wraps a native IL2CPP delegate that takes an object array and returns a bool, so managed code
 * can call it through the IL2CPP runtime. The static constructor finds the native class and looks
 * up handles for its constructor, Invoke, BeginInvoke and EndInvoke by name, return type and
 * parameter type names. Each instance method packs its arguments into a stack array of native
 * pointers, resolves the target method on the object's runtime class and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception before reading the result. The
 * implicit conversion turns a managed Func of the same shape into an instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Game
{
	public sealed class TimerCallFunc : Il2CppSystem.MulticastDelegate
	{
		public TimerCallFunc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Invoke synchronously and returns the bool it produces.
		/// </summary>
		public unsafe bool Invoke(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per native parameter; the array is handed to the runtime as void**
			// and lives only for this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so an override there is the one called; intPtr receives the native exception
			// pointer and stays zero when none is thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCallFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			// This must come before the unbox below, because after a native exception there is no
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the bool is read through the pointer that
			// il2cpp_object_unbox gives to the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Starts the native asynchronous call; callback and state object are passed through as the
		/// second and third native arguments.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<Il2CppSystem.Object> args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCallFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero pointer from the runtime maps to a null managed result rather than a wrapper
			// around nothing.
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
		/// Completes a call started by BeginInvoke and unboxes its bool result in the same way as
		/// Invoke.
		/// </summary>
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCallFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr));
			}
		}

		public static implicit operator TimerCallFunc(Func<Il2CppReferenceArray<Il2CppSystem.Object>, bool> function)
		{
			// DelegateSupport wraps the managed function so native code can call it through this
			// delegate type.
			return DelegateSupport.ConvertDelegate<TimerCallFunc>(function);
		}

		static TimerCallFunc()
		{
			// C# runs this before the first use of the type, so every handle below is set before
			// any Invoke, BeginInvoke or EndInvoke call reads it.
			Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "TimerCallFunc");
			// The (object, IntPtr) signature is the standard delegate constructor form: a target
			// object plus a method pointer.
			TimerCallFunc.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
				IL2CPP.RenderTypeName<IntPtr>(false)
			});
			// Lookup matches by name, rendered return type and parameter type names, so each
			// string must equal the native signature exactly.
			TimerCallFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			TimerCallFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			TimerCallFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr, false, "EndInvoke", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
}
