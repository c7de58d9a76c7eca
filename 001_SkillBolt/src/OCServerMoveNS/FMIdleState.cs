/*
 * Wraps a native runtime object of the OCServerMoveNS.FMIdleState class so managed code can
 * construct it, run its Enter, Update and Exit steps, call StandStop, and read or write three
 * value fields: bMoveStop, maxStopSetp and curStopStep. The static constructor resolves the class
 * and all field and method handles once, by name. Enter, Exit and Update are dispatched through
 * the object's runtime class. StandStop instead calls one fixed method handle. The field
 * properties read and write native memory directly at offsets found at run time, so values set
 * here are exactly what native code sees next.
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
	public class FMIdleState : ServerMoveStateBase
	{
		/// <summary>
		/// Allocates the native object through the IntPtr constructor before the body runs, then
		/// invokes the native constructor with so as the single argument and rethrows any native
		/// exception.
		/// </summary>
		public unsafe FMIdleState(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(so);
			IL2CPP.il2cpp_runtime_invoke(FMIdleState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Enter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The override is looked up on the object's runtime class, so a native subclass's
			// Enter runs if there is one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMIdleState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Exit and Update below are dispatched the same way as Enter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMIdleState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMIdleState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool bMoveStop
		{
			get
			{
				// Reads the bool straight from the instance's memory at the field offset; no
				// native method runs, so no validation or side effect happens on get or set.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMIdleState.NativeFieldInfoPtr_bMoveStop));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMIdleState.NativeFieldInfoPtr_bMoveStop)) = value;
			}
		}

		/// <summary>
		/// Plain int stored in native memory; the setter accepts any int value, including negative
		/// ones, without checks.
		/// </summary>
		public unsafe int maxStopSetp
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMIdleState.NativeFieldInfoPtr_maxStopSetp));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMIdleState.NativeFieldInfoPtr_maxStopSetp)) = value;
			}
		}

		/// <summary>
		/// Read and written the same way as maxStopSetp; the code here never compares or links the
		/// two values.
		/// </summary>
		public unsafe int curStopStep
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMIdleState.NativeFieldInfoPtr_curStopStep));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMIdleState.NativeFieldInfoPtr_curStopStep)) = value;
			}
		}

		public unsafe void StandStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Unlike Enter, this calls the method handle directly rather than resolving a virtual
			// override, so the one method found by the static constructor always runs.
			IL2CPP.il2cpp_runtime_invoke(FMIdleState.NativeMethodInfoPtr_StandStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before first use: finds and initializes the native class, then resolves the
		/// three field handles and the method handles by name, return type and parameter type
		/// names. The instance members depend on these handles being set first, which the static
		/// constructor guarantees.
		/// </summary>
		static FMIdleState()
		{
			Il2CppClassPointerStore<FMIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "FMIdleState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr);
			FMIdleState.NativeFieldInfoPtr_bMoveStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, "bMoveStop");
			FMIdleState.NativeFieldInfoPtr_maxStopSetp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, "maxStopSetp");
			FMIdleState.NativeFieldInfoPtr_curStopStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, "curStopStep");
			FMIdleState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ServerMoveBase>(false)
			});
			FMIdleState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			FMIdleState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
			FMIdleState.NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			FMIdleState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// Lookup for a private method that takes one bool parameter; it is matched by its
			// rendered parameter type name.
			FMIdleState.NativeMethodInfoPtr_SetStopInfo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, false, "SetStopInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			FMIdleState.NativeMethodInfoPtr_StandStop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMIdleState>.NativeClassPtr, false, "StandStop", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling a native constructor; used both for
		/// objects returned from native code and for the allocation step of the ServerMoveBase
		/// constructor.
		/// </summary>
		public FMIdleState(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field and method handles assigned only in the static constructor; being static readonly,
		/// they cannot change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bMoveStop;

		private static readonly IntPtr NativeFieldInfoPtr_maxStopSetp;

		private static readonly IntPtr NativeFieldInfoPtr_curStopStep;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_SetStopInfo_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StandStop_Private_Void_0;
	}
}
