/*
 * Wraps a native object of the runtime class OCServerMoveNS.NMAirMoveState so managed code can
 * create one, run its Update, and read or replace its md reference. The static constructor
 * resolves the class pointer, the md field handle and the method handles once. Every instance
 * member then works through those cached handles: methods are run with il2cpp_runtime_invoke, and
 * md is read or written directly at the field's offset inside the native object. A native
 * exception captured during an invoke is raised again as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace OCServerMoveNS
{
	public class NMAirMoveState : ServerMoveStateBase
	{
		/// <summary>
		/// Allocates a new native object of this class first, then runs its native constructor with
		/// so as the only argument; a null so is passed on as a zero pointer.
		/// </summary>
		public unsafe NMAirMoveState(ServerMoveBase so) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NMAirMoveState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the constructor's single
			// ServerMoveBase parameter.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(so);
			IL2CPP.il2cpp_runtime_invoke(NMAirMoveState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Update with no arguments and returns nothing.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual method is resolved against this object's actual runtime class, so an
			// override in a derived native type runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NMAirMoveState.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe NMData md
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMAirMoveState.NativeFieldInfoPtr_md));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NMData result;
				// A zero pointer in the field means no NMData is attached, so the getter returns
				// null. Otherwise every read builds a new wrapper around the same native pointer,
				// so two reads give two distinct managed objects.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NMData(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMAirMoveState.NativeFieldInfoPtr_md)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public NMAirMoveState(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NMAirMoveState>.NativeClassPtr));

		/// <summary>
		/// Runs once per type and must finish before any member uses the cached handles, because
		/// all of them start at zero.
		/// </summary>
		static NMAirMoveState()
		{
			Il2CppClassPointerStore<NMAirMoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "NMAirMoveState");

			// The class is initialised before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NMAirMoveState>.NativeClassPtr);
			NMAirMoveState.NativeFieldInfoPtr_md = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMAirMoveState>.NativeClassPtr, "md");
			NMAirMoveState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMAirMoveState>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ServerMoveBase>(false)
			});
			NMAirMoveState.NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMAirMoveState>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			NMAirMoveState.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMAirMoveState>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_md;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	}
}
