/*
 * Wraps the native setgsnetclient class, whose constructor takes a NetClient, along with a virtual
 * Destroy. The static constructor resolves the class and its method handles by name and parameter
 * types. The constructor packs the NetClient's native pointer into a one-slot argument array for
 * il2cpp_runtime_invoke, and exceptions thrown natively are rethrown as managed ones.
 */
using System;
using IxvaRia.JaldaVan;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace NetFunc
{
	public class setgsnetclient : basenet
	{
		public unsafe setgsnetclient(NetClient netobj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<setgsnetclient>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; the single slot
			// holds the NetClient's object pointer. The plain conversion is used rather than the
			// NotNull variant used for this, so a null netobj is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(setgsnetclient.NativeMethodInfoPtr_Method_Public_Void_NetClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), setgsnetclient.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static setgsnetclient()
		{
			Il2CppClassPointerStore<setgsnetclient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetFunc", "setgsnetclient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<setgsnetclient>.NativeClassPtr);
			// Matching on the NetClient type name selects the single-argument constructor overload
			// that the public constructor invokes.
			setgsnetclient.NativeMethodInfoPtr_Method_Public_Void_NetClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<setgsnetclient>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient>(false)
			});
			setgsnetclient.NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<setgsnetclient>.NativeClassPtr, false, "OnServerCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			setgsnetclient.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<setgsnetclient>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		}

		/// <summary>
		/// Used by the public constructor after allocation, and for wrapping native objects that
		/// already exist; no native constructor runs here.
		/// </summary>
		public setgsnetclient(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<setgsnetclient>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_NetClient_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	}
}
