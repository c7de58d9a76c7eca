/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour that shows one friend entry, so the
 * native object's methods can be called and its fields read or written. The static constructor
 * runs first. It resolves the native class, then looks up each field and method handle once by
 * name and signature. Each instance method passes `this` and any arguments to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. Each field
 * property reads or writes memory at the field's offset inside the native object. A nested proxy
 * mirrors the state object behind the LoadIcon coroutine and binds its state fields and enumerator
 * methods in the same way.
 */
using System;
using TMPro;
using UIScript;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using MelveVex;

namespace UIScript 
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, which it passes to its base
	/// class. All real state lives in native memory, so two wrappers around the same pointer see
	/// the same data.
	/// </summary>
	public class ZMFriendItem_Logic : MonoBehaviour
	{
		/// <summary>
		/// Each field handle below is filled once by the static constructor. The property accessors
		/// pass the handle to il2cpp_field_get_offset to find where that field sits inside a native
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerIcon;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

		private static readonly IntPtr NativeFieldInfoPtr_InviteBtn;

		private static readonly IntPtr NativeFieldInfoPtr_InviteInfo;

		private static readonly IntPtr NativeFieldInfoPtr_StateInfo;

		private static readonly IntPtr NativeFieldInfoPtr_StateAni;

		private static readonly IntPtr NativeFieldInfoPtr_selfObj;

		/// <summary>
		/// Each method handle is resolved once from the method's native name, return type name and
		/// parameter type names. The numeric suffixes only keep the managed names apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitBtnEvent_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickInvite_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_OnFriendEevet_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowFriendInfo_Private_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFriendState_Private_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_LoadIcon_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Public_Void_Object_0;

		/// <summary>
		/// This handle points at the native instance constructor ".ctor", which the parameterless
		/// managed constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Calling this wrapper runs the native Awake directly on this object and does not go
		/// through Unity's own lifecycle dispatch.
		/// </summary>
		public unsafe void Awake()
		{
			// The runtime writes a native exception object into this slot if the call throws, so
			// it must start at zero.
			IntPtr exception = IntPtr.Zero;
			// The parameter pointer is null because the native method takes no arguments. The
			// NotNull conversion rejects a wrapper that has no native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a nonzero exception slot into a managed exception, so a native failure
			// surfaces here and not later.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnEnable with no arguments, following the same invoke and rethrow
		/// pattern as Awake.
		/// </summary>
		public unsafe void OnEnable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnDisable. Calling OnEnable and OnDisable out of pairing from managed
		/// code is not checked here.
		/// </summary>
		public unsafe void OnDisable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native InitTransform with no arguments and returns nothing, so any
		/// effect is visible only through the field properties.
		/// </summary>
		public unsafe void InitTransform()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native InitBtnEvent with no arguments.
		/// </summary>
		public unsafe void InitBtnEvent()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBtnEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native InitEvent with no arguments.
		/// </summary>
		public unsafe void InitEvent()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvent_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native RemoveEvent with no arguments.
		/// </summary>
		public unsafe void RemoveEvent()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnClickInvite, running the same native code path without a real
		/// button click.
		/// </summary>
		public unsafe void OnClickInvite()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickInvite_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the argument array to the native method as a single object pointer.
		/// Reference-type arguments are handed over as pointers, not copied element by element.
		/// </summary>
		public unsafe void OnFriendEevet(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IntPtr exception = IntPtr.Zero;
			// A one-slot stack buffer is enough because the runtime reads the argument only during
			// the synchronous invoke below.
			IntPtr* parameters = stackalloc IntPtr[1];
			// Uses the plain conversion, not the NotNull one, so a null args array is passed as a
			// zero pointer instead of throwing here.
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFriendEevet_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ShowFriendInfo with no arguments.
		/// </summary>
		public unsafe void ShowFriendInfo()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFriendInfo_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native UpdateFriendState with no arguments.
		/// </summary>
		public unsafe void UpdateFriendState()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFriendState_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native method's enumerator wrapped as an Il2CppSystem IEnumerator. The
		/// nested proxy below gives typed access to the same state object's fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator LoadIcon()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIcon_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result becomes null instead of a wrapper around a null pointer, so
			// callers must check for null before stepping it.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		/// <summary>
		/// Sends one object to the native RefreshView. The parameter type is plain Object, so any
		/// wrapper can be passed and the native side decides how to read it.
		/// </summary>
		public unsafe void RefreshView(Il2CppSystem.Object infoobj)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			// A null infoobj is passed as a zero pointer and is not rejected on the managed side.
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshView_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it through the
		/// IntPtr constructor. Allocation alone does not run native construction code, so the body
		/// then invokes the native .ctor explicitly.
		/// </summary>
		public unsafe ZMFriendItem_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// This runs after the chained constructor, so the wrapper already points at the new
			// native object when .ctor executes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer must exist before class init and before every
		/// field and method lookup, because all of them take it as input.
		/// </summary>
		static ZMFriendItem_Logic()
		{
			// Finds the native class by assembly file, namespace and class name. The result is
			// cached in the shared per-type pointer store that the other members read.
			Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ZMFriendItem_Logic");
			// Runs native class initialization before any field offset is read or method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr);
			// Field lookups use the native field names, which match the property names below.
			NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "PlayerIcon");
			NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "PlayerName");
			NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "PlayerID");
			NativeFieldInfoPtr_InviteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "InviteBtn");
			NativeFieldInfoPtr_InviteInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "InviteInfo");
			NativeFieldInfoPtr_StateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "StateInfo");
			NativeFieldInfoPtr_StateAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "StateAni");
			NativeFieldInfoPtr_selfObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "selfObj");
			// The false argument marks the method as non-generic, and the empty array means the
			// method takes no parameters.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitTransform_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitBtnEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "InitBtnEvent", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			NativeMethodInfoPtr_RemoveEvent_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnClickInvite_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "OnClickInvite", "System.Void", new string[0]);
			// The parameter type name is rendered from the wrapper type, so it matches the native
			// signature for an object array.
			NativeMethodInfoPtr_OnFriendEevet_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "OnFriendEevet", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			NativeMethodInfoPtr_ShowFriendInfo_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "ShowFriendInfo", "System.Void", new string[0]);
			NativeMethodInfoPtr_UpdateFriendState_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "UpdateFriendState", "System.Void", new string[0]);
			// The return type is rendered from the IEnumerator wrapper, not given as
			// "System.Void", so the lookup matches LoadIcon's real signature.
			NativeMethodInfoPtr_LoadIcon_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "LoadIcon", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[0]);
			NativeMethodInfoPtr_RefreshView_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, "RefreshView", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// ".ctor" is the native name of the parameterless instance constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Property getters
		/// use this constructor to turn raw field pointers into wrappers.
		/// </summary>
		public ZMFriendItem_Logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer. The attribute marks this accessor
		/// as deprecated.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its type handle, then to an Il2CppSystem.Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// For example, an object at 0x1000 with a field offset of 0x18 has its field at 0x1018.
		/// The getter reads one pointer-sized value there.
		/// </summary>
		public unsafe Image PlayerIcon
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIcon);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				// A new Image wrapper is created on every read. Two reads of the same field
				// therefore return different managed objects for one native object, and reference
				// equality between them fails.
				return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
			}
			set
			{
				// The setter recomputes the same address and stores the raw pointer of the value.
				// A null value stores zero and clears the field.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIcon);
				*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset-based access as PlayerIcon and wraps the stored pointer as a
		/// TextMeshProUGUI.
		/// </summary>
		public unsafe TextMeshProUGUI PlayerName
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new TextMeshProUGUI(objectPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName);
				*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Another TextMeshProUGUI field. It is read and written independently of PlayerName
		/// through its own offset.
		/// </summary>
		public unsafe TextMeshProUGUI PlayerID
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new TextMeshProUGUI(objectPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
				*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as an M1Button on each read, returning null when the field is
		/// zero.
		/// </summary>
		public unsafe M1Button InviteBtn
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteBtn);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new M1Button(objectPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteBtn);
				*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text field with the same read and write pattern, including a new wrapper per read.
		/// </summary>
		public unsafe TextMeshProUGUI InviteInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteInfo);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new TextMeshProUGUI(objectPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteInfo);
				*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text field with the same read and write pattern.
		/// </summary>
		public unsafe TextMeshProUGUI StateInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateInfo);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new TextMeshProUGUI(objectPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateInfo);
				*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a Unity Animator. Writing null clears the reference but does
		/// not destroy the Animator.
		/// </summary>
		public unsafe Animator StateAni
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateAni);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new Animator(objectPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateAni);
				*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a ZMFriendObject reference. The value written here is the raw pointer of the
		/// wrapper passed in.
		/// </summary>
		public unsafe ZMFriendObject selfObj
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfObj);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new ZMFriendObject(objectPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfObj);
				*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;LoadIcon&gt;d__19", the object that keeps
		/// LoadIcon's progress between steps. Its fields are bound by their native names.
		/// </summary>
		[ObfuscatedName("UIScript.ZMFriendItem_Logic/<LoadIcon>d__19")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Bound to "&lt;&gt;1__state". The int is read and written directly at its offset, so
			/// no null handling applies.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
					return *(int*)fieldPtr.ToPointer();
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
					*(int*)fieldPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Bound to "&lt;&gt;2__current", the value most recently produced by a step. It is
			/// wrapped as a plain Object, and a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
					*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Bound to "&lt;&gt;4__this", the ZMFriendItem_Logic instance that the state object
			/// belongs to.
			/// </summary>
			public unsafe ZMFriendItem_Logic field_Public_ZMFriendItem_Logic_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Public_ZMFriendItem_Logic_0);
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					return objectPtr == IntPtr.Zero ? null : new ZMFriendItem_Logic(objectPtr);
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Public_ZMFriendItem_Logic_0);
					*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Bound to "&lt;wr&gt;5__2", a UnityWebRequest that the state object keeps between
			/// steps.
			/// </summary>
			public unsafe UnityWebRequest field_Private_UnityWebRequest_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_UnityWebRequest_0);
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					return objectPtr == IntPtr.Zero ? null : new UnityWebRequest(objectPtr);
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_UnityWebRequest_0);
					*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Bound to "&lt;texd&gt;5__3", a DownloadHandlerTexture that the state object keeps
			/// between steps.
			/// </summary>
			public unsafe DownloadHandlerTexture field_Private_DownloadHandlerTexture_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_DownloadHandlerTexture_0);
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					return objectPtr == IntPtr.Zero ? null : new DownloadHandlerTexture(objectPtr);
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_DownloadHandlerTexture_0);
					*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Invokes the native "System.IDisposable.Dispose". Unlike the outer methods, each call
			/// here first resolves the virtual method on the object's actual class, because these
			/// members are interface implementations.
			/// </summary>
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IntPtr exception = IntPtr.Zero;
				// This call passes this.Pointer directly, so a wrapper over a zero pointer is not
				// rejected before the runtime call.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the state object by one step and reports whether another value follows.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed, so it is unboxed and the value is read from
				// the unboxed data.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Reads Current through the generic IEnumerator&lt;Object&gt; interface and wraps a
			/// nonzero result as a new Object.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), this.Pointer, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Invokes "System.Collections.IEnumerator.Reset" through the same virtual-method
			/// lookup as Dispose.
			/// </summary>
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads Current through the non-generic IEnumerator interface. It is resolved
			/// separately from prop_Object_0 because each interface has its own method entry.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), this.Pointer, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Binds to an existing native state object, for example one obtained from LoadIcon's
			/// result pointer.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested class pointer is found inside the outer class, so it depends on the outer
			/// class pointer already being set.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique()
			{
				Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMFriendItem_Logic>.NativeClassPtr, "<LoadIcon>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr);
				// Each field is looked up by its exact native name, and a name that does not match
				// leaves that handle unresolved.
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, "<>1__state");
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, "<>2__current");
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Public_ZMFriendItem_Logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, "<>4__this");
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_UnityWebRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, "<wr>5__2");
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeFieldInfoPtr_field_Private_DownloadHandlerTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, "<texd>5__3");
				// Resolves the native constructor that takes one int argument, matched through the
				// rendered int type name.
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false)
				});
				// Interface methods are looked up under their qualified interface names, which is
				// why their managed names carry numbered suffixes.
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMFriendItem_Logic.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObZMUnDoObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// These field handles are filled by the nested static constructor and read by the
			/// matching properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ZMFriendItem_Logic_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_UnityWebRequest_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_DownloadHandlerTexture_0;

			/// <summary>
			/// These method handles are filled the same way. The virtual ones are re-resolved per
			/// object at call time.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
		}
	}


}
