/*
 * Wraps a native IL2CPP object of class fsnetclient so managed code can create it and call its
 * Destroy method. The static constructor first resolves the native class, then looks up method
 * handles by name and signature. The constructor and Destroy pass those handles to
 * il2cpp_runtime_invoke, and any exception raised natively comes back through an out pointer and
 * is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace NetFunc
{
	public class fsnetclient : basenet
	{
		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; if that constructor throws, the exception
		/// reaches the caller after the allocation has already happened.
		/// </summary>
		public unsafe fsnetclient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsnetclient>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(fsnetclient.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolves Destroy against the object's runtime class on every call, so an override in
			// a derived native class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), fsnetclient.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static fsnetclient()
		{
			// The class pointer must be stored first, because every method lookup below reads it.
			Il2CppClassPointerStore<fsnetclient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetFunc", "fsnetclient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsnetclient>.NativeClassPtr);
			fsnetclient.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsnetclient>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			fsnetclient.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsnetclient>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
			fsnetclient.NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsnetclient>.NativeClassPtr, false, "OnServerCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		public fsnetclient(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<fsnetclient>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0;
	}
}
