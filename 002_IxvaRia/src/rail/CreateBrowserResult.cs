/*
 * Wraps a native IL2CPP object of the rail class CreateBrowserResult so managed code can create or
 * hold one. The static constructor looks up the native class and its parameterless .ctor once. The
 * parameterless constructor then allocates a native instance and runs that .ctor, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace rail
{
	public class CreateBrowserResult : EventBase
	{
		
		public unsafe CreateBrowserResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBrowserResult>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The native .ctor takes no parameters, so a null argument array is passed. A native
			// exception is returned through exception and rethrown on the next line, rather than
			// thrown here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CreateBrowserResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		static CreateBrowserResult()
		{
			Il2CppClassPointerStore<CreateBrowserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CreateBrowserResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBrowserResult>.NativeClassPtr);
			CreateBrowserResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBrowserResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		
		public CreateBrowserResult(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateBrowserResult>.NativeClassPtr));
			}
		}

		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
