/*
 * Wraps a native IL2CPP object of the class MelveVex.ZMFriendObject so that managed code can read
 * and write six of its fields and call four of its methods. The static constructor resolves the
 * native class, the field handles and the method handles once, by name. Every property and method
 * after that depends on those handles. Field accessors add the field's runtime offset to the
 * object's native address, then read or write the raw value there, converting strings and wrapping
 * object references. Method wrappers pass arguments as an array of pointers to
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Game;

namespace MelveVex
{
	/// <summary>
	/// Instances hold only a pointer to the native object, and all state lives on the native side,
	/// so two wrappers over the same pointer see each other's writes.
	/// </summary>
	public class ZMFriendObject : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter turns the native string in the field into a new managed string on each read.
		/// The setter allocates a new native string from the value and stores its pointer in the
		/// field.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				// The offset is asked of the field handle on every access, not cached. The address
				// is the base pointer plus the offset: for example, base 0x1000 with offset 0x18
				// gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Read and written as a raw 32-bit unsigned value at the field's address, with no
		/// conversion.
		/// </summary>
		public unsafe uint PlayerID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_PlayerID));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_PlayerID)) = value;
			}
		}

		public unsafe string IconUrl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_IconUrl));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_IconUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A raw int at the field's address; the wrapper sets no range on it, so any value written
		/// is stored as given.
		/// </summary>
		public unsafe int GameState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_GameState));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_GameState)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's address.
		/// </summary>
		public unsafe bool Invited
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_Invited));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_Invited)) = value;
			}
		}

		/// <summary>
		/// Returns null when the stored native pointer is zero. Otherwise it builds a new
		/// CTimerNode wrapper on every read, so two reads give distinct managed objects over the
		/// same native timer.
		/// </summary>
		public unsafe CTimerNode InviteTimer
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_InviteTimer));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				CTimerNode result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendObject.NativeFieldInfoPtr_InviteTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds the runtime type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native UpdateData with _obj as its only argument. The argument's native
		/// pointer goes into a one-slot stack array, which il2cpp_runtime_invoke reads as its
		/// argument list.
		/// </summary>
		public unsafe void UpdateData(ZMFriendObject _obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_obj);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZMFriendObject.NativeMethodInfoPtr_UpdateData_Public_Void_ZMFriendObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// If the invoke wrote a non-zero exception pointer, it becomes a managed exception
			// here, so a native failure reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnInvite; null is passed as the argument list because the method
		/// takes no arguments.
		/// </summary>
		public unsafe void OnInvite()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMFriendObject.NativeMethodInfoPtr_OnInvite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns its bool result boxed, so the result pointer is unboxed and the
		/// value is read from the box.
		/// </summary>
		public unsafe bool TimerCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMFriendObject.NativeMethodInfoPtr_TimerCallback_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check comes first, so a failed call throws before its result is
			// unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native ClearTimer with no arguments, resolved by its name and void return.
		/// </summary>
		public unsafe void ClearTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMFriendObject.NativeMethodInfoPtr_ClearTimer_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// every field and method lookup below takes it. Methods are matched by name, return type
		/// name and parameter type names, so overloads are told apart by their parameter lists.
		/// </summary>
		static ZMFriendObject()
		{
			Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMFriendObject");
			// Initialises the native class before any of its members are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr);
			ZMFriendObject.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, "Name");
			ZMFriendObject.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, "PlayerID");
			ZMFriendObject.NativeFieldInfoPtr_IconUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, "IconUrl");
			ZMFriendObject.NativeFieldInfoPtr_GameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, "GameState");
			ZMFriendObject.NativeFieldInfoPtr_Invited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, "Invited");
			ZMFriendObject.NativeFieldInfoPtr_InviteTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, "InviteTimer");
			// Handle for the native constructor that takes a string, a uint, a string and an int,
			// in that order.
			ZMFriendObject.NativeMethodInfoPtr_Method_Public_Void_String_UInt32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			ZMFriendObject.NativeMethodInfoPtr_UpdateData_Public_Void_ZMFriendObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, false, "UpdateData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZMFriendObject>(false)
			});
			ZMFriendObject.NativeMethodInfoPtr_OnInvite_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, false, "OnInvite", "System.Void", new string[0]);
			ZMFriendObject.NativeMethodInfoPtr_TimerCallback_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, false, "TimerCallback", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			ZMFriendObject.NativeMethodInfoPtr_ClearTimer_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendObject>.NativeClassPtr, false, "ClearTimer", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; it allocates nothing and
		/// runs no native constructor.
		/// </summary>
		public ZMFriendObject(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handles filled in by the static constructor; the accessors use them to look up
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

		private static readonly IntPtr NativeFieldInfoPtr_IconUrl;

		private static readonly IntPtr NativeFieldInfoPtr_GameState;

		private static readonly IntPtr NativeFieldInfoPtr_Invited;

		private static readonly IntPtr NativeFieldInfoPtr_InviteTimer;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke to select the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_UInt32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_ZMFriendObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInvite_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimerCallback_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Public_Void_1;
	}
}
