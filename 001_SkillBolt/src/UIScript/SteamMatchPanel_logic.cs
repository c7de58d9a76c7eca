/*
 * Wraps a native IL2CPP match-panel object so managed code can read and write its four object
 * fields and call its methods. The static constructor runs before any member is used and fills the
 * static readonly handles that every property and method depends on. Properties reach straight
 * into the native instance's memory at the field's resolved offset. Methods forward to
 * il2cpp_runtime_invoke with the instance pointer and rethrow any native exception. Most methods
 * first look up the override for the instance's runtime class, while Update and the four handlers
 * invoke their fixed method handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace UIScript
{
	/// <summary>
	/// Keeps no managed state of its own besides the native pointer held by the base class, so
	/// every read and write goes to the native object and any wrapper over the same pointer sees
	/// the same data.
	/// </summary>
	public class SteamMatchPanel_logic : BaseMatchPanel_logic
	{
		/// <summary>
		/// Reads and writes the native ExpectedTrans slot in place; the offset comes from the field
		/// handle set in the static constructor and is looked up again on every access.
		/// </summary>
		public unsafe Transform ExpectedTrans
		{
			get
			{
				// The field offset is a byte distance from the start of the native object, so
				// Pointer is cast to byte* before adding it; for example, an offset of 0x20 on an
				// object at 0x1000 addresses the slot at 0x1020.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchPanel_logic.NativeFieldInfoPtr_ExpectedTrans));
				// Dereferences the slot to get the referenced object's native address rather than
				// the object itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// An empty slot yields null; otherwise a fresh Transform wrapper is built on every
				// read, so object.ReferenceEquals on two reads returns false even when both point
				// at the same native object.
				return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
			}
			// Stores the assigned wrapper's native pointer directly into the slot, replacing the
			// previous reference; no native setter logic runs.
			set
			{
				*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchPanel_logic.NativeFieldInfoPtr_ExpectedTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot access as ExpectedTrans, for the text component; a non-zero slot is wrapped as
		/// a TextMeshProUGUI.
		/// </summary>
		public unsafe TextMeshProUGUI TimeTxt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchPanel_logic.NativeFieldInfoPtr_TimeTxt));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchPanel_logic.NativeFieldInfoPtr_TimeTxt)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for the M1Button slot: zero reads as null, and any other value gets a new
		/// M1Button wrapper.
		/// </summary>
		public unsafe M1Button TipsBtn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchPanel_logic.NativeFieldInfoPtr_TipsBtn));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new M1Button(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchPanel_logic.NativeFieldInfoPtr_TipsBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for the GameObject slot.
		/// </summary>
		public unsafe GameObject Tips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchPanel_logic.NativeFieldInfoPtr_Tips));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchPanel_logic.NativeFieldInfoPtr_Tips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Resolved through il2cpp_object_get_virtual_method, so if the native object's class
		/// overrides InitTransform, that override runs instead of this class's body.
		/// </summary>
		public unsafe void InitTransform()
		{
			// Receives a native exception object if the invoked method throws; it starts at zero
			// so that an untouched slot means success.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0), this.Pointer, null, ref exception);
			// Turns a non-zero exception slot into a managed exception thrown here, so native
			// failures reach the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InitView()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_InitView_Public_Virtual_Void_1), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the virtual wrappers, this invokes the fixed private method handle directly, so
		/// no override lookup happens.
		/// </summary>
		public unsafe void Update()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamMatchPanel_logic.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InitEvent()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_2), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RemoveEvent()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_3), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the argument array as the single native parameter of the private handler.
		/// </summary>
		public unsafe void OnChangeMatchState(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
			// buffer holds the pointer to args and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exception = IntPtr.Zero;
			// Invokes the exact method handle with the buffer cast to void**, with no virtual
			// dispatch.
			IL2CPP.il2cpp_runtime_invoke(SteamMatchPanel_logic.NativeMethodInfoPtr_OnChangeMatchState_Private_Void_ArrayOf_Object_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument call shape as OnChangeMatchState, for the handler that was resolved
		/// with the same Object[] signature.
		/// </summary>
		public unsafe void OnExpectedEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamMatchPanel_logic.NativeMethodInfoPtr_OnExpectedEvent_Private_Void_ArrayOf_Object_1, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the Transform argument's native pointer to the private handler; the enter and
		/// exit wrappers differ only in the method handle they invoke.
		/// </summary>
		public unsafe void OnTipsBtnEnter(Transform t)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamMatchPanel_logic.NativeMethodInfoPtr_OnTipsBtnEnter_Private_Void_Transform_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnTipsBtnExit(Transform t)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamMatchPanel_logic.NativeMethodInfoPtr_OnTipsBtnExit_Private_Void_Transform_1, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched through the runtime class like InitTransform, so a native override takes
		/// precedence.
		/// </summary>
		public unsafe void SetMatchNum()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_SetMatchNum_Public_Virtual_Void_4), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual dispatch and exception handling as the other parameterless public methods.
		/// </summary>
		public unsafe void TryDoThing()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_TryDoThing_Public_Virtual_Void_5), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual dispatch; any native exception resurfaces here as a managed one.
		/// </summary>
		public unsafe void OnCancelMatch()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_OnCancelMatch_Public_Virtual_Void_6), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateCancelBtn()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_UpdateCancelBtn_Public_Virtual_Void_7), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the virtual parameterless wrappers, following the same lookup-then-invoke steps.
		/// </summary>
		public unsafe void UpdateMatchState()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SteamMatchPanel_logic.NativeMethodInfoPtr_UpdateMatchState_Public_Virtual_Void_8), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at address a without creating or initializing anything;
		/// the base class keeps the pointer.
		/// </summary>
		public SteamMatchPanel_logic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class and then runs its native
		/// parameterless constructor, because allocation alone does not run it.
		/// </summary>
		public unsafe SteamMatchPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native .ctor handle, which the static constructor resolves last.
			IL2CPP.il2cpp_runtime_invoke(SteamMatchPanel_logic.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the reflection type for the resolved native class pointer; new hides the base
		/// class's property of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before the class is first used; every property, method and the allocating
		/// constructor reads the handles set here.
		/// </summary>
		static SteamMatchPanel_logic()
		{
			// Looks the class up by assembly, namespace and name, and stores it in the per-type
			// pointer store that the allocating constructor and Il2CppType also read.
			Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SteamMatchPanel_logic");
			// Has the runtime run the native class's own static initialization before any of its
			// fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr);
			// Field handles are stored rather than offsets; the property accessors turn them into
			// offsets on each access.
			SteamMatchPanel_logic.NativeFieldInfoPtr_ExpectedTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, "ExpectedTrans");
			SteamMatchPanel_logic.NativeFieldInfoPtr_TimeTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, "TimeTxt");
			SteamMatchPanel_logic.NativeFieldInfoPtr_TipsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, "TipsBtn");
			SteamMatchPanel_logic.NativeFieldInfoPtr_Tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, "Tips");
			// The method name, return type name and parameter type names pick one method by
			// signature; parameterless methods pass an empty array.
			SteamMatchPanel_logic.NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			SteamMatchPanel_logic.NativeMethodInfoPtr_InitView_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "InitView", "System.Void", new string[0]);
			SteamMatchPanel_logic.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			SteamMatchPanel_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			SteamMatchPanel_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			// The parameter type name is rendered from the managed array wrapper so that it
			// matches the native Object[] signature.
			SteamMatchPanel_logic.NativeMethodInfoPtr_OnChangeMatchState_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "OnChangeMatchState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			SteamMatchPanel_logic.NativeMethodInfoPtr_OnExpectedEvent_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "OnExpectedEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			SteamMatchPanel_logic.NativeMethodInfoPtr_OnTipsBtnEnter_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "OnTipsBtnEnter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			SteamMatchPanel_logic.NativeMethodInfoPtr_OnTipsBtnExit_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "OnTipsBtnExit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			SteamMatchPanel_logic.NativeMethodInfoPtr_SetMatchNum_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "SetMatchNum", "System.Void", new string[0]);
			SteamMatchPanel_logic.NativeMethodInfoPtr_TryDoThing_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "TryDoThing", "System.Void", new string[0]);
			SteamMatchPanel_logic.NativeMethodInfoPtr_OnCancelMatch_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "OnCancelMatch", "System.Void", new string[0]);
			SteamMatchPanel_logic.NativeMethodInfoPtr_UpdateCancelBtn_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "UpdateCancelBtn", "System.Void", new string[0]);
			SteamMatchPanel_logic.NativeMethodInfoPtr_UpdateMatchState_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, "UpdateMatchState", "System.Void", new string[0]);
			// .ctor is the native constructor's name; the parameterless constructor invokes this
			// handle.
			SteamMatchPanel_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and only read afterwards, to
		/// compute property offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ExpectedTrans;

		private static readonly IntPtr NativeFieldInfoPtr_TimeTxt;

		private static readonly IntPtr NativeFieldInfoPtr_TipsBtn;

		private static readonly IntPtr NativeFieldInfoPtr_Tips;

		/// <summary>
		/// Handles marked Virtual serve as lookup keys for the instance's override, while the
		/// others are invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitView_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeMatchState_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExpectedEvent_Private_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnTipsBtnEnter_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTipsBtnExit_Private_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetMatchNum_Public_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_TryDoThing_Public_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancelMatch_Public_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCancelBtn_Public_Virtual_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMatchState_Public_Virtual_Void_8;

		/// <summary>
		/// Handle of the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
