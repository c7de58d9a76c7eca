/*
 * Wraps a native L2MoveState object from Assembly-CSharp.dll so managed code can construct it,
 * call its Enter, Exit, Update and MoveTrack methods, and read or write its OldTestPos, isclose
 * and md fields. The static constructor resolves the class pointer, runs the class initializer,
 * and caches the field and method handles. Every member below uses those handles, so those lookups
 * must succeed before any instance member is used. Method wrappers pack arguments into a native
 * pointer array, call il2cpp_runtime_invoke on this.Pointer, and rethrow any native exception as a
 * managed one. Field properties read and write raw memory at each field's runtime-reported offset
 * inside the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace OCServerMoveNS
{
	public class L2MoveState : ServerMoveStateBase
	{
		/// <summary>
		/// Allocates a blank native object through the chained IntPtr constructor, then runs the
		/// native constructor that takes a ServerMoveBase on it. The object is not initialised
		/// until that invoke returns.
		/// </summary>
		public unsafe L2MoveState(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Builds an argument block of one 8-byte slot, and slot 0 receives the native pointer
			// that stands for so.
			void* ptr = stackalloc void*[1 * 8];
			*(long*)((nuint)ptr + (nuint)0 * 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(so);
			// Calls the constructor handle directly, with no virtual lookup, because constructors
			// are not dispatched on the runtime type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2MoveState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, this.Pointer, (void**)ptr, ref intPtr);
			// The runtime stores a native exception object in intPtr when the call throws, and
			// this converts it into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Enter()
		{
			// Confirms that this wraps a native object before any native call; the returned
			// pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Enter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			// The override is resolved on the object's runtime class, so a subclass's own Enter is
			// the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2MoveState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Exit is dispatched virtually in the same way as Enter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2MoveState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Update is dispatched virtually in the same way as Enter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2MoveState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void MoveTrack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Unlike Enter, Exit and Update, MoveTrack is invoked through its cached handle with
			// no virtual lookup, so the L2MoveState implementation runs even on a subclass.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2MoveState.NativeMethodInfoPtr_MoveTrack_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and are only used to ask the
		/// runtime for each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OldTestPos;

		private static readonly IntPtr NativeFieldInfoPtr_isclose;

		private static readonly IntPtr NativeFieldInfoPtr_md;

		/// <summary>
		/// Method handles are keyed by name and parameter types. The constructor handle is the one
		/// that takes a ServerMoveBase.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveTrack_Public_Void_0;
		
		/// <summary>
		/// Resolves the class by assembly, namespace and name, and stores the pointer in
		/// Il2CppClassPointerStore, where the constructors and Il2CppType read it.
		/// </summary>
		static L2MoveState()
		{
			Il2CppClassPointerStore<L2MoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "L2MoveState");
			// Runs the native class's static initialization before any handle lookup or instance
			// creation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr);
			L2MoveState.NativeFieldInfoPtr_OldTestPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, "OldTestPos");
			L2MoveState.NativeFieldInfoPtr_isclose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, "isclose");
			L2MoveState.NativeFieldInfoPtr_md = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, "md");
			// Overloads are told apart by rendered parameter type names, and this one-element
			// array selects the constructor that takes a ServerMoveBase.
			L2MoveState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ServerMoveBase>(false)
			});
			// An empty type array matches only a parameterless overload.
			L2MoveState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			L2MoveState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
			L2MoveState.NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			L2MoveState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			L2MoveState.NativeMethodInfoPtr_MoveTrack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr, false, "MoveTrack", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The public
		/// constructor also chains here after allocating.
		/// </summary>
		public L2MoveState(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a managed type object on every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<L2MoveState>.NativeClassPtr));
			}
		}

		public unsafe Vector3 OldTestPos
		{
			get
			{
				// The field's address is the native object base plus the offset the runtime
				// reports for OldTestPos. The Vector3 is returned by value, so changing the copy
				// leaves the field untouched.
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2MoveState.NativeFieldInfoPtr_OldTestPos));
				return *(Vector3*)value;
			}
			set
			{
				*(Vector3*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2MoveState.NativeFieldInfoPtr_OldTestPos)) = value;
			}
		}

		public unsafe bool isclose
		{
			get
			{
				// Reads a single bool directly from the isclose slot.
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2MoveState.NativeFieldInfoPtr_isclose));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2MoveState.NativeFieldInfoPtr_isclose)) = value;
			}
		}

		public unsafe Level2MoveData md
		{
			get
			{
				// The md slot holds a native reference, so a pointer is read first. Zero yields
				// null; otherwise each read builds a new Level2MoveData wrapper, so two reads give
				// distinct managed objects around one native object.
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2MoveState.NativeFieldInfoPtr_md));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : new Level2MoveData(intPtr);
			}
			// Stores value's native pointer straight into the slot.
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2MoveState.NativeFieldInfoPtr_md)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
