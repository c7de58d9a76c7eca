/*
 * Wraps a native IL2CPP object of the rail class ReloadBrowserResult in the same way as its
 * sibling result types. The static constructor looks up the class pointer and parameterless .ctor
 * that both constructors depend on. The no-argument path allocates a native instance and
 * initializes it, while the IntPtr path adopts an existing native object unchanged.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace rail
{
	public class ReloadBrowserResult : EventBase
	{
		
		public unsafe ReloadBrowserResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadBrowserResult>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The returned value is unused because the .ctor returns void. Any native exception is
			// passed back through exception, and the next line turns it into a managed throw.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReloadBrowserResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		static ReloadBrowserResult()
		{
			Il2CppClassPointerStore<ReloadBrowserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "ReloadBrowserResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadBrowserResult>.NativeClassPtr);
			ReloadBrowserResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBrowserResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		
		public ReloadBrowserResult(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReloadBrowserResult>.NativeClassPtr));
			}
		}

		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
