/*
 * Exposes the IL2CPP class ClipperLib.ClipperException to managed code as an
 * Il2CppSystem.Exception. The static constructor finds the native class and its one-string
 * constructor once. The string constructor then allocates a native object and invokes that
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ClipperLib
{
	public class ClipperException : Il2CppSystem.Exception
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		/// <summary>
		/// Allocation happens in the chained pointer constructor. This body then passes the
		/// description, converted to an IL2CPP string, as the single argument.
		/// </summary>
		public unsafe ClipperException(string description) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipperException>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(description);
			IL2CPP.il2cpp_runtime_invoke(ClipperException.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows any exception the native constructor reported, so a failed construction
			// does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ClipperException()
		{
			Il2CppClassPointerStore<ClipperException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ClipperLib", "ClipperException");
			// Initializes the native class before the method lookup and before any instance is
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipperException>.NativeClassPtr);
			ClipperException.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClipperException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public ClipperException(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClipperException>.NativeClassPtr));
			}
		}
	}
}
