/*
 * Wraps the native gsnetclient class, exposing only creation and its runtime type. The static
 * constructor resolves the class and two method handles, and the public constructor invokes the
 * native constructor handle after allocating the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace NetFunc
{
	public class gsnetclient : basenet
	{
		public unsafe gsnetclient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<gsnetclient>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(gsnetclient.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static gsnetclient()
		{
			Il2CppClassPointerStore<gsnetclient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetFunc", "gsnetclient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gsnetclient>.NativeClassPtr);
			gsnetclient.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<gsnetclient>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The handle is selected by name, return type and a single int parameter type.
			gsnetclient.NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<gsnetclient>.NativeClassPtr, false, "OnServerCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor passes through here before it invokes that constructor.
		/// </summary>
		public gsnetclient(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<gsnetclient>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0;
	}
}
