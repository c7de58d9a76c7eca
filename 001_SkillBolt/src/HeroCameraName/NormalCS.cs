/*
 * Exposes a second native camera state class through the same proxy pattern, with no fields. The
 * static constructor resolves the class along with its constructor, Enter, Exit and Update
 * handles. Each wrapper then invokes the native method and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HeroCameraName
{
	public class NormalCS : CameraStateBase
	{
		/// <summary>
		/// Allocates the native object, binds this proxy to it, and then runs the native .ctor so
		/// the instance is initialised before use.
		/// </summary>
		public unsafe NormalCS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalCS>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NormalCS.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Enter()
		{
			// Discarded result; the call is there for its not-null check on the bound native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Enter, Exit and Update all resolve the object's virtual override first, so a
			// subclass's version runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Sets the class pointer and initialises the class before any method lookup, since each
		/// lookup is keyed on that pointer.
		/// </summary>
		static NormalCS()
		{
			Il2CppClassPointerStore<NormalCS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "NormalCS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalCS>.NativeClassPtr);
			NormalCS.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalCS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NormalCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalCS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			NormalCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalCS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
			NormalCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalCS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor. The parameterless
		/// constructor uses it after allocation.
		/// </summary>
		public NormalCS(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer, which is set in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NormalCS>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method handles, assigned once in the static constructor and read by each wrapper on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;
	}
}
