/*
 * Gives managed code access to the native class IF2017RevisionAPI. Its one instance method,
 * ApplyNewIdentifier, hands an IdentifierReceivedHandler to native code. The static constructor
 * looks up the class and two method pointers, which the members use afterwards. One constructor
 * allocates a new native instance and the other wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.UniqueIdentifier.Core
{
	public class IF2017RevisionAPI : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_ApplyNewIdentifier_Public_Void_IdentifierReceivedHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static IF2017RevisionAPI()
		{
			Il2CppClassPointerStore<IF2017RevisionAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UniqueIdentifier.Core", "IF2017RevisionAPI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IF2017RevisionAPI>.NativeClassPtr);
			// The native method is matched by name, by a void return type and by a single
			// parameter of IdentifierReceivedHandler's rendered native type.
			IF2017RevisionAPI.NativeMethodInfoPtr_ApplyNewIdentifier_Public_Void_IdentifierReceivedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IF2017RevisionAPI>.NativeClassPtr, false, "ApplyNewIdentifier", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IdentifierReceivedHandler>(false)
			});
			IF2017RevisionAPI.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IF2017RevisionAPI>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe void ApplyNewIdentifier(IdentifierReceivedHandler callback)
		{
			// The result is discarded. The call makes the method fail on a wrapper with no native
			// object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the callback's native pointer for the
			// invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception = IntPtr.Zero;
			// Unlike the static wrappers, this passes the wrapper's own native pointer as the
			// instance.
			IL2CPP.il2cpp_runtime_invoke(IF2017RevisionAPI.NativeMethodInfoPtr_ApplyNewIdentifier_Public_Void_IdentifierReceivedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IF2017RevisionAPI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it through the pointer constructor,
		/// and then runs the native .ctor on it.
		/// </summary>
		public unsafe IF2017RevisionAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IF2017RevisionAPI>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IF2017RevisionAPI.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without calling its constructor.
		/// </summary>
		public IF2017RevisionAPI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
