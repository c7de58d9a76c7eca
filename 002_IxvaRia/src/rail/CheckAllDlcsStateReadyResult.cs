/*
 * Wraps a native IL2CPP object of the class rail.CheckAllDlcsStateReadyResult from
 * Assembly-CSharp-firstpass.dll as a managed EventBase. The static constructor resolves the native
 * class and its parameterless constructor once, and the instance constructors use those pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace rail
{
	public class CheckAllDlcsStateReadyResult : EventBase
	{
		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public CheckAllDlcsStateReadyResult(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckAllDlcsStateReadyResult>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native .ctor on it. Any native
		/// exception is rethrown here.
		/// </summary>
		public unsafe CheckAllDlcsStateReadyResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckAllDlcsStateReadyResult>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static CheckAllDlcsStateReadyResult()
		{
			Il2CppClassPointerStore<CheckAllDlcsStateReadyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CheckAllDlcsStateReadyResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckAllDlcsStateReadyResult>.NativeClassPtr);
			// Finds the native constructor that takes zero parameters and returns System.Void.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckAllDlcsStateReadyResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
