/*
 * Lets managed code call a native delegate that takes an object and a JsonWriter, and create one
 * from a managed Action. The static constructor resolves the native class, then finds method
 * handles for the constructor, Invoke, BeginInvoke and EndInvoke by name, return type and
 * parameter type names. Each call method packs its arguments into a stack array of native
 * pointers, looks up the virtual method on this object, runs it through the runtime and rethrows
 * any native exception as a managed one.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace LitJson
{
	public sealed class ExporterFunc : MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_JsonWriter_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_JsonWriter_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		public unsafe void Invoke(Object obj, JsonWriter writer)
		{
			// The result is discarded; the call only checks that this wrapper has a native object,
			// before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			// Null arguments become zero pointers, and the slot order must match the native
			// parameter order (object, then writer).
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			System.IntPtr exception = System.IntPtr.Zero;
			// The handle is resolved against the actual runtime object, so an override in the
			// object's own native type is the one that runs.
			System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_JsonWriter_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The exception pointer stays zero unless the native call threw, so this only raises
			// when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe IAsyncResult BeginInvoke(Object obj, JsonWriter writer, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_JsonWriter_AsyncCallback_Object_0);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result gives null instead of a wrapper around a null pointer.
			return result == System.IntPtr.Zero ? null : new IAsyncResult(result);
		}

		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ExporterFunc()
		{
			// The class has to be found first, because every method lookup below uses this
			// pointer.
			Il2CppClassPointerStore<ExporterFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "ExporterFunc");
			System.IntPtr classPtr = Il2CppClassPointerStore<ExporterFunc>.NativeClassPtr;
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Object>(false),
				IL2CPP.RenderTypeName<System.IntPtr>(false)
			});
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_JsonWriter_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Object>(false),
				IL2CPP.RenderTypeName<JsonWriter>(false)
			});
			// The lookup must match the name, the return type and each parameter's type name, so a
			// changed signature on the native side gives a different handle.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_JsonWriter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<IAsyncResult>(false), new string[]
			{
				IL2CPP.RenderTypeName<Object>(false),
				IL2CPP.RenderTypeName<JsonWriter>(false),
				IL2CPP.RenderTypeName<AsyncCallback>(false),
				IL2CPP.RenderTypeName<Object>(false)
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IAsyncResult>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not create a new native delegate.
		/// </summary>
		public ExporterFunc(System.IntPtr ptr) : base(ptr)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				// Builds the Type from the class pointer that the static constructor stored.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExporterFunc>.NativeClassPtr));
			}
		}

		public static implicit operator ExporterFunc(System.Action<Object, JsonWriter> action)
		{
			// Turns a managed action into a native delegate, so that, for example, a lambda taking
			// (obj, writer) can be passed wherever an ExporterFunc is expected.
			return DelegateSupport.ConvertDelegate<ExporterFunc>(action);
		}
	}
}
