/*
 * Wraps the native Domain class, which exposes two string-array properties, Urls and BackupUrls,
 * and a parameterless constructor. Both getters resolve their handle against the object's actual
 * runtime class before invoking it, so an overriding class's implementation is the one that
 * answers. The parameterless constructor allocates a new native object and runs the native .ctor
 * on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.DataCenter.Domain
{
	public class Domain : Il2CppSystem.Object
	{
		public unsafe Il2CppStringArray Urls
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				// il2cpp_object_get_virtual_method maps the declared handle to the implementation
				// for this object's runtime class, so the implementation of a derived class runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domain.NativeMethodInfoPtr_get_Urls_Public_Abstract_Virtual_New_get_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStringArray result;
				// A null native array comes back as null rather than as an empty
				// Il2CppStringArray.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same virtual dispatch and null handling as Urls, but through the get_BackupUrls handle.
		/// </summary>
		public unsafe Il2CppStringArray BackupUrls
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Domain.NativeMethodInfoPtr_get_BackupUrls_Public_Abstract_Virtual_New_get_ArrayOf_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStringArray result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object and the chained constructor wraps it; the
		/// body then invokes the native parameterless .ctor on it, so the object is set up before
		/// the caller can use it.
		/// </summary>
		public unsafe Domain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Domain>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Domain.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Urls_Public_Abstract_Virtual_New_get_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BackupUrls_Public_Abstract_Virtual_New_get_ArrayOf_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
		/// <summary>
		/// Stores and initializes the class pointer first, since all three handle lookups search
		/// that class.
		/// </summary>
		static Domain()
		{
			Il2CppClassPointerStore<Domain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DataCenter.Domain", "Domain");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Domain>.NativeClassPtr);
			Domain.NativeMethodInfoPtr_get_Urls_Public_Abstract_Virtual_New_get_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Domain>.NativeClassPtr, false, "get_Urls", IL2CPP.RenderTypeName(typeof(Il2CppStringArray), false), new string[0]);
			Domain.NativeMethodInfoPtr_get_BackupUrls_Public_Abstract_Virtual_New_get_ArrayOf_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Domain>.NativeClassPtr, false, "get_BackupUrls", IL2CPP.RenderTypeName(typeof(Il2CppStringArray), false), new string[0]);
			Domain.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Domain>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Domain(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Domain>.NativeClassPtr));
			}
		}
	}
}
