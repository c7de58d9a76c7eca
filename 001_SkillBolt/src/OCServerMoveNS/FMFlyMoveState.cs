/*
 * Wraps a native runtime object of the OCServerMoveNS.FMFlyMoveState class so managed code can
 * construct it, drive it through Enter, Update and Exit, and read or replace its md reference. The
 * static constructor resolves the native class and looks up the handles of one field and several
 * methods by name once. Every instance member then works against the native object's pointer:
 * methods are run through il2cpp_runtime_invoke, and the field is read or written directly at its
 * native memory offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace OCServerMoveNS
{
	public class FMFlyMoveState : ServerMoveStateBase
	{
		/// <summary>
		/// Allocates an uninitialized native object through the IntPtr constructor first, so this
		/// already holds a native pointer, then runs the native constructor on it with so as the
		/// single argument; an exception raised natively is rethrown here as a managed one.
		/// </summary>
		public unsafe FMFlyMoveState(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(so);
			IL2CPP.il2cpp_runtime_invoke(FMFlyMoveState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Enter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method is resolved on the object's actual runtime class, so a native override of
			// Enter in a subclass is the one that runs; null is passed as the argument array
			// because the method takes none.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMFlyMoveState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatched like Enter, through the runtime class, so overrides are honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMFlyMoveState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMFlyMoveState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe FMData md
		{
			get
			{
				// Reads the raw object pointer stored at the md field's offset inside the native
				// instance.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMFlyMoveState.NativeFieldInfoPtr_md));
				FMData result;
				// A zero pointer maps to null; otherwise a new FMData wrapper is built on every
				// read, so two reads give distinct managed objects for the same native one.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new FMData(intPtr);
				}
				return result;
			}
			// Stores the given wrapper's native pointer straight into the field, with no call into
			// native code.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMFlyMoveState.NativeFieldInfoPtr_md)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a runtime Type object for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the native class by assembly,
		/// namespace and class name, initializes it, then resolves the field and method handles
		/// that the instance members use. Methods are matched by name, return type and parameter
		/// type names.
		/// </summary>
		static FMFlyMoveState()
		{
			Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "FMFlyMoveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr);
			FMFlyMoveState.NativeFieldInfoPtr_md = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr, "md");
			FMFlyMoveState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ServerMoveBase>(false)
			});
			FMFlyMoveState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			FMFlyMoveState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
			FMFlyMoveState.NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			FMFlyMoveState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFlyMoveState>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// ServerMoveBase constructor chains here to attach a freshly allocated pointer.
		/// </summary>
		public FMFlyMoveState(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handles set by the static constructor; being static readonly, they cannot change
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_md;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;
	}
}
