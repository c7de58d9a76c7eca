/*
 * Wraps the native lsnetclient class with a constructor and a Destroy call that both dispatch into
 * the IL2CPP runtime. Method handles are resolved once, in the static constructor, after the class
 * pointer is stored and the class is initialized. The instance members hand those handles, the
 * object pointer and an exception slot to il2cpp_runtime_invoke, then rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace NetFunc
{
	public class lsnetclient : basenet
	{
		public unsafe lsnetclient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<lsnetclient>.NativeClassPtr))
		{
			// Receives the native exception object, if any; RaiseExceptionIfNecessary inspects it
			// right after the call.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(lsnetclient.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The virtual lookup runs on each call, so a derived native class's Destroy is
			// dispatched rather than this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), lsnetclient.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static lsnetclient()
		{
			Il2CppClassPointerStore<lsnetclient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetFunc", "lsnetclient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetclient>.NativeClassPtr);
			lsnetclient.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetclient>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			lsnetclient.NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetclient>.NativeClassPtr, false, "OnServerCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Destroy is looked up last here; the order of these lookups does not matter once the
			// class pointer has been set.
			lsnetclient.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsnetclient>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public lsnetclient(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetclient>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	}
}
