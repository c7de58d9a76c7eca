/*
 * Exposes a native IL2CPP object of class BririnexFriendsTest, from the firstpass assembly, as a
 * managed MonoBehaviour. Each instance wraps the native object's pointer and reaches that object
 * only through the IL2CPP runtime. The static constructor runs first: it locates and initializes
 * the native class and caches handles for its fields and methods, and every later call depends on
 * those handles. Methods forward to the native code through il2cpp_runtime_invoke and rethrow any
 * native exception. Properties read and write the object's memory at the offset the runtime
 * reports for each cached field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
namespace IxvaRia.Bririnex.Example
{
	public class BririnexFriendsTest : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the pointer must
		/// already refer to a built object of this class.
		/// </summary>
		public BririnexFriendsTest(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Start()
		{
			// The result is discarded; the call only checks, before any native call, that this
			// wrapper holds a non-null native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception = IntPtr.Zero;
			// The native method takes no arguments, so a null argument array is passed.
			System.IntPtr* __args = null;
			// The result is ignored because the native method returns void, and a native exception
			// is reported through __exception rather than thrown.
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			// Turns a native exception, if one was set, into a managed exception, so a native
			// failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Runs the native TestInviteFriend on this object in the same way as Start, with no
		/// arguments and no result.
		/// </summary>
		public unsafe void TestInviteFriend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception = IntPtr.Zero;
			System.IntPtr* __args = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestInviteFriend_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Runs the native RenderOnGUI on this object in the same way as Start.
		/// </summary>
		public unsafe void RenderOnGUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception = IntPtr.Zero;
			System.IntPtr* __args = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderOnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into its runtime type handle and then into a
				// managed Type. The static constructor has already stored that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr));
			}
		}

		public unsafe UnityEngine.Vector2 m_ScrollPos
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads a Vector2 there
				// by value. For example, address 0x1000 with offset 0x18 reads from 0x1018. There
				// is no setter, so managed code can only read this field.
				return *(UnityEngine.Vector2*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_ScrollPos));
			}
		}

		public unsafe uint m_Friend
		{
			get
			{
				// Reads the unsigned 32-bit field in place. The setter writes straight into native
				// memory, so native code sees the change at once.
				return *(uint*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_Friend));
			}
			set
			{
				*(uint*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_Friend)) = value;
			}
		}

		public unsafe IBririnexFriends m_pFriends
		{
			get
			{
				// The field holds a reference, so the raw pointer is read from the object.
				IntPtr pointer = *(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_pFriends));
				// A zero pointer maps to null. Otherwise each get builds a new wrapper, so two
				// gets return distinct managed objects for the same native one.
				return pointer == IntPtr.Zero ? null : new IBririnexFriends(pointer);
			}
			// Stores the native pointer of the given wrapper, and the non-NotNull conversion lets
			// null clear the field.
			set
			{
				*(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_pFriends)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CCallBack<DeleteFriend_t> m_oDeleteFriendCB
		{
			get
			{
				// Follows the same read-pointer-then-wrap pattern as m_pFriends, with null for an
				// empty field.
				IntPtr pointer = *(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_oDeleteFriendCB));
				return pointer == IntPtr.Zero ? null : new CCallBack<DeleteFriend_t>(pointer);
			}
			set
			{
				*(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_oDeleteFriendCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CCallBack<AddFriend_t> m_oAddFriendCB
		{
			get
			{
				// Same pattern, wrapping the callback object for AddFriend_t.
				IntPtr pointer = *(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_oAddFriendCB));
				return pointer == IntPtr.Zero ? null : new CCallBack<AddFriend_t>(pointer);
			}
			set
			{
				*(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_oAddFriendCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CCallBack<UpdateFriendData_t> m_oUpdateFriendDataCB
		{
			get
			{
				// Same pattern, wrapping the callback object for UpdateFriendData_t.
				IntPtr pointer = *(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_oUpdateFriendDataCB));
				return pointer == IntPtr.Zero ? null : new CCallBack<UpdateFriendData_t>(pointer);
			}
			set
			{
				*(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_oUpdateFriendDataCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CCallBack<ReceiveInviteToGame_t> m_oReceiveInviteToGameCB
		{
			get
			{
				// Same pattern, wrapping the callback object for ReceiveInviteToGame_t.
				IntPtr pointer = *(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_oReceiveInviteToGameCB));
				return pointer == IntPtr.Zero ? null : new CCallBack<ReceiveInviteToGame_t>(pointer);
			}
			set
			{
				*(IntPtr*)(((long)((this).Pointer)) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_oReceiveInviteToGameCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles resolved once in the static constructor. The property accessors turn them
		/// into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ScrollPos;
		private static readonly IntPtr NativeFieldInfoPtr_m_Friend;
		private static readonly IntPtr NativeFieldInfoPtr_m_pFriends;
		private static readonly IntPtr NativeFieldInfoPtr_m_oDeleteFriendCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oAddFriendCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oUpdateFriendDataCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oReceiveInviteToGameCB;
		/// <summary>
		/// Method handles found by name, return type and parameter type names, so the parameter
		/// list tells overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReceiveInviteToGame_Private_Void_ReceiveInviteToGame_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDeleteFriend_Private_Void_DeleteFriend_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAddFriend_Private_Void_AddFriend_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateFriendData_Private_Void_UpdateFriendData_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestInviteFriend_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_RenderOnGUI_Public_Void_0;
		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
		static BririnexFriendsTest()
		{
			// Finds the native class by assembly, namespace and class name, and stores it where
			// Il2CppType and the constructors read it.
			Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex.Example", "BririnexFriendsTest");
			// Runs the native class's static initialization before any lookup against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr);
			// Lookups are by field name, so each name must match the native class exactly or the
			// handle will not resolve.
			NativeFieldInfoPtr_m_ScrollPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, "m_ScrollPos");
			NativeFieldInfoPtr_m_Friend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, "m_Friend");
			NativeFieldInfoPtr_m_pFriends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, "m_pFriends");
			NativeFieldInfoPtr_m_oDeleteFriendCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, "m_oDeleteFriendCB");
			NativeFieldInfoPtr_m_oAddFriendCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, "m_oAddFriendCB");
			NativeFieldInfoPtr_m_oUpdateFriendDataCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, "m_oUpdateFriendDataCB");
			NativeFieldInfoPtr_m_oReceiveInviteToGameCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, "m_oReceiveInviteToGameCB");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, false, "Start", "System.Void", new string[]{});
			// The parameter type name is rendered from the managed struct, so the lookup matches
			// the one-argument overload.
			NativeMethodInfoPtr_OnReceiveInviteToGame_Private_Void_ReceiveInviteToGame_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, false, "OnReceiveInviteToGame", "System.Void", new string[]{ IL2CPP.RenderTypeName<ReceiveInviteToGame_t>(false) });
			NativeMethodInfoPtr_OnDeleteFriend_Private_Void_DeleteFriend_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, false, "OnDeleteFriend", "System.Void", new string[]{ IL2CPP.RenderTypeName<DeleteFriend_t>(false) });
			NativeMethodInfoPtr_OnAddFriend_Private_Void_AddFriend_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, false, "OnAddFriend", "System.Void", new string[]{ IL2CPP.RenderTypeName<AddFriend_t>(false) });
			NativeMethodInfoPtr_OnUpdateFriendData_Private_Void_UpdateFriendData_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, false, "OnUpdateFriendData", "System.Void", new string[]{ IL2CPP.RenderTypeName<UpdateFriendData_t>(false) });
			NativeMethodInfoPtr_TestInviteFriend_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, false, "TestInviteFriend", "System.Void", new string[]{});
			NativeMethodInfoPtr_RenderOnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, false, "RenderOnGUI", "System.Void", new string[]{});
			// ".ctor" is the runtime's name for an instance constructor.
			NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. Allocation alone does not run the object's constructor.
		/// </summary>
		public unsafe BririnexFriendsTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BririnexFriendsTest>.NativeClassPtr))
		{
			System.IntPtr __exception = IntPtr.Zero;
			System.IntPtr* __args = null;
			// Runs the native parameterless constructor on the new object, then rethrows any
			// native exception it raised.
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
}
