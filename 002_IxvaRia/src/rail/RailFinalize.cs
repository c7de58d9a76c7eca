/*
 * Wraps the runtime's rail.RailFinalize, an EventBase subclass with no members of its own. The
 * parameterless constructor creates a new native instance, and the IntPtr constructor adopts an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace rail
{
	public class RailFinalize : EventBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailFinalize>.NativeClassPtr));
			}
		}

		/// <summary>
		/// this(...) allocates the native object first; the body then runs its native parameterless
		/// .ctor on it, and any exception the runtime reports is rethrown as a managed exception.
		/// </summary>
		public unsafe RailFinalize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailFinalize>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailFinalize.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailFinalize()
		{
			Il2CppClassPointerStore<RailFinalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFinalize");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailFinalize>.NativeClassPtr);
			// An empty string array matches the constructor that takes no parameters.
			RailFinalize.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailFinalize>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public RailFinalize(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
