/*
 * Exposes a native IL2CPP UI component as a managed proxy, forwarding every method call and field
 * access to the native object through the IL2CPP runtime API. The static constructor resolves the
 * native class pointer first, then looks up a field handle or method handle by name for each
 * member. Every wrapper method and property reads those static handles, and the runtime runs the
 * static constructor before any member is used. Methods put their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Properties read or write the native field directly at its runtime offset from the object's base
 * address, and wrap non-null object pointers in new proxy instances.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Wraps one native instance. The base proxy holds the native object pointer, and each member
	/// here combines that pointer with a cached static handle to make a runtime call or a raw
	/// memory access. This class keeps no instance state of its own, so the native object holds
	/// every value, and two proxies over the same pointer see the same data.
	/// </summary>
	public class BaseTeamerInfo_logic : MonoBehaviour
	{
		/// <summary>
		/// Binds the proxy to a native object that already exists, without running any native
		/// constructor. The parameterless constructor passes a freshly allocated pointer through
		/// here before it invokes the native .ctor.
		/// </summary>
		public BaseTeamerInfo_logic(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class. The attribute directs callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then into an
				// Il2CppSystem.Type. It therefore depends on the static constructor having already
				// stored NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native Awake on this object. The method takes no arguments, so the parameter
		/// list is null. Awake is private in the native class, so its handle is invoked directly,
		/// with no lookup of an override on the object's runtime class.
		/// </summary>
		public unsafe void Awake()
		{
			// Checks that this proxy is bound to a native object before any work starts. The
			// pointer returned here is discarded and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the runtime writes a native exception pointer into it during the
			// invoke.
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			// The returned pointer is ignored because the native method returns void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			// Turns a nonzero exception pointer into a managed exception, so a native failure
			// shows up at this call site. If exc is still zero, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the enable callback to the native implementation, using the same argument-free
		/// direct invoke as Awake.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each managed call runs the native Update body once more, as its own invoke, apart from
		/// any call the engine makes.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the disable callback to the native code, using the same direct, parameterless
		/// invoke pattern as OnEnable.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public and virtual in the native class. The call first finds the implementation that
		/// applies to this object's actual native class and then invokes it, so a derived native
		/// class can replace the behaviour.
		/// </summary>
		public unsafe void InitTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			// il2cpp_object_get_virtual_method takes the plain object pointer and the base method
			// handle, and returns the method for the object's runtime class. That resolved method,
			// not the base handle, is what gets invoked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_InitTransform_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same per-object virtual lookup as InitTransform, with no arguments. InitEvent,
		/// RemoveEvent and RemoveBtnEvent follow the identical pattern and differ only in the
		/// handle they pass.
		/// </summary>
		public unsafe void InitBtnEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_InitBtnEvent_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the InitEvent override for this object's runtime class and invokes it with an
		/// empty parameter list.
		/// </summary>
		public unsafe void InitEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and invokes the RemoveEvent override in the same way.
		/// </summary>
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and invokes the RemoveBtnEvent override in the same way.
		/// </summary>
		public unsafe void RemoveBtnEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_RemoveBtnEvent_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a single object-array argument. The array's native pointer goes into one stack
		/// slot, and the slot's address becomes the parameter list, matching the one-parameter
		/// signature resolved in the static constructor.
		/// </summary>
		public unsafe void OnTeamModelEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The slot lives in this method's stack frame. That is enough because
			// il2cpp_runtime_invoke reads it during the call and does not keep it afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// For a reference-type parameter, each entry of the parameter list is the object
			// pointer itself, so the slot array is reinterpreted as void** with no boxing.
			void** parameters = (void**)ptr;
			// Invoked directly through the private method's handle. The result pointer is unused
			// because the method returns void.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnTeamModelEvent_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same single-argument path as OnTeamModelEvent, with its own handle. A null
		/// args is passed as a zero pointer, because Il2CppObjectBaseToPtr accepts null, unlike the
		/// NotNull variant used for the receiver.
		/// </summary>
		public unsafe void OnVoiceChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			void** parameters = (void**)ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnVoiceChange_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one Il2CppSystem.Object and passes it through a single stack slot, exactly as the
		/// array arguments are passed. A null arg also becomes a zero pointer.
		/// </summary>
		public unsafe void OnTimeLineEnd(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			void** parameters = (void**)ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, argument-free forward to the native UpdatePlayerUI through its private handle.
		/// </summary>
		public unsafe void UpdatePlayerUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_UpdatePlayerUI_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, argument-free forward to the native OnControlClick. No override lookup happens
		/// because the native method is private.
		/// </summary>
		public unsafe void OnControlClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnControlClick_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, argument-free forward to the native OnExitModel.
		/// </summary>
		public unsafe void OnExitModel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnExitModel_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Combines the two patterns. The override is looked up on the object's runtime class, as
		/// in InitTransform, and teamerObj travels in a one-slot parameter list, as in
		/// OnTimeLineEnd.
		/// </summary>
		public unsafe void ShowTeamerInfo(Il2CppSystem.Object teamerObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(teamerObj);
			void** parameters = (void**)ptr;
			// The virtual lookup uses Il2CppObjectBaseToPtr while the receiver argument uses the
			// NotNull variant. The earlier check on this already ensures both give the same
			// nonzero pointer.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the Transform's native pointer as the only argument, invoked directly. The four
		/// Transform handlers here differ only in the method handle they invoke.
		/// </summary>
		public unsafe void OnBtnEnter(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			void** parameters = (void**)ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnBtnEnter_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-Transform direct invoke as OnBtnEnter, using the OnBtnExit handle.
		/// </summary>
		public unsafe void OnBtnExit(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			void** parameters = (void**)ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnBtnExit_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-Transform direct invoke, using the OnEnterFakeButton handle.
		/// </summary>
		public unsafe void OnEnterFakeButton(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			void** parameters = (void**)ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnEnterFakeButton_Private_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-Transform direct invoke, using the OnExitFakeButton handle.
		/// </summary>
		public unsafe void OnExitFakeButton(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			void** parameters = (void**)ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnExitFakeButton_Private_Void_Transform_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Protected in the native class but public on this proxy. It is invoked directly by
		/// handle, so no override lookup takes place.
		/// </summary>
		public unsafe void ResetAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_ResetAll_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Protected native method exposed publicly here and invoked directly, with no arguments.
		/// </summary>
		public unsafe void OnHeroUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnHeroUpdate_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual and argument-free. The implementation for this object's runtime class is
		/// resolved before the invoke.
		/// </summary>
		public unsafe void SelfShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_SelfShow_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual and argument-free, resolved per object in the same way as SelfShow.
		/// </summary>
		public unsafe void RefreshBtnShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private native method invoked directly, with an empty parameter list.
		/// </summary>
		public unsafe void OnVoiceTeamerUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_OnVoiceTeamerUpdate_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual and argument-free. The name is the one the native class uses, and the static
		/// constructor looks it up by that exact string.
		/// </summary>
		public unsafe void OnClickInvita()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_OnClickInvita_Public_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual and argument-free, resolved against the object's runtime class before the
		/// invoke.
		/// </summary>
		public unsafe void OnEnterModel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_OnEnterModel_Public_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual and argument-free, using the same resolve-then-invoke sequence as OnEnterModel.
		/// </summary>
		public unsafe void OnClickModel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamerInfo_logic.NativeMethodInfoPtr_OnClickModel_Public_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// All object-typed fields share one scheme. The getter and setter find the field at the
		/// object's base address plus an offset that the runtime is asked for on every access, so
		/// no offset is cached in managed code.
		/// </summary>
		public unsafe GameObject invitation
		{
			get
			{
				// Example: with the object at address A and a field offset of 0x20, the field
				// lives at A + 0x20. The offset is cast to int before it is added to the byte
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_invitation));
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				// A zero pointer means the native field is unassigned. It is reported as null
				// rather than wrapping a null address.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read, so two reads give two different managed
					// objects over the same native GameObject, and reference equality between them
					// is false.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			// Stores the value's native pointer straight into the field. Assigning null writes
			// zero, which the getter then reads back as null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_invitation)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer-field scheme, wrapping a non-null value as an M1Button proxy.
		/// </summary>
		public unsafe M1Button invitationBtn
		{
			get
			{
				// Uses the invitationBtn handle, so this read reaches a different slot of the same
				// native object than the invitation property does.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_invitationBtn));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				M1Button result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new M1Button(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_invitationBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pointer field wrapped as M1Button. Reads and writes go straight to the native memory at
		/// the fakebutton offset.
		/// </summary>
		public unsafe M1Button fakebutton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_fakebutton));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				M1Button result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new M1Button(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_fakebutton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject pointer field. It reads back null when the native slot holds zero.
		/// </summary>
		public unsafe GameObject shadow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_shadow));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_shadow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform pointer field. A non-null read returns a new Transform proxy over the stored
		/// native pointer.
		/// </summary>
		public unsafe Transform playerInfoTrans
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_playerInfoTrans));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_playerInfoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text component field, wrapped as a TextMeshProUGUI proxy when the stored pointer is
		/// nonzero.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI playerName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_playerName));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TMPro.TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_playerName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field read and written at the readyType offset. ready_bg, ready_txt and
		/// unready_txt repeat this exact pattern with their own handles.
		/// </summary>
		public unsafe GameObject readyType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_readyType));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_readyType)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject ready_bg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_ready_bg));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_ready_bg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject ready_txt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_ready_txt));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_ready_txt)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject unready_txt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_unready_txt));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_unready_txt)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field at the leader offset. The setter replaces the native reference directly
		/// and calls no native method.
		/// </summary>
		public unsafe GameObject leader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_leader));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_leader)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second text field, using the same wrapping as playerName but at its own offset.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI playerLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_playerLevel));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TMPro.TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_playerLevel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field at the connectTrans offset. A zero pointer reads back as null.
		/// </summary>
		public unsafe Transform connectTrans
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_connectTrans));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_connectTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator field. Each read wraps the stored pointer in a new Animator proxy.
		/// </summary>
		public unsafe Animator pingAni
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_pingAni));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Animator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_pingAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text field at the pingtxt offset, wrapped as TextMeshProUGUI.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI pingtxt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_pingtxt));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TMPro.TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_pingtxt)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator field at the PlayerVoice offset. It behaves like pingAni but reads a separate
		/// native slot.
		/// </summary>
		public unsafe Animator PlayerVoice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_PlayerVoice));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Animator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_PlayerVoice)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field at the matching offset.
		/// </summary>
		public unsafe GameObject matching
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_matching));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_matching)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field at the guideTipsAni offset. It is declared as a GameObject, so the
		/// getter wraps it as one.
		/// </summary>
		public unsafe GameObject guideTipsAni
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_guideTipsAni));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_guideTipsAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-typed fields skip the null check and the wrapping. The getter reads the field
		/// address as a 4-byte int, and the setter writes the int in place.
		/// </summary>
		public unsafe int pos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_pos));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Same 4-byte in-place read and write as pos, at the selfHeroSid offset.
		/// </summary>
		public unsafe int selfHeroSid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_selfHeroSid));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_selfHeroSid)) = value;
			}
		}

		/// <summary>
		/// Read and written as an 8-byte unsigned value at the field offset, so values above
		/// uint.MaxValue round-trip unchanged.
		/// </summary>
		public unsafe ulong selfPlayerId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_selfPlayerId));
				return *(ulong*)((void*)intPtr);
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_selfPlayerId)) = value;
			}
		}

		/// <summary>
		/// Pointer field wrapped as MaterialCtrl when nonzero. Null means the native slot is empty.
		/// </summary>
		public unsafe MaterialCtrl matCtrl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_matCtrl));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MaterialCtrl result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MaterialCtrl(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_matCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accessed through a bool pointer, so a single byte at the field offset is read or
		/// written.
		/// </summary>
		public unsafe bool fakerEnter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_fakerEnter));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_fakerEnter)) = value;
			}
		}

		/// <summary>
		/// One-byte boolean field at the InTimeLine offset, accessed in the same way as fakerEnter.
		/// </summary>
		public unsafe bool InTimeLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_InTimeLine));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_InTimeLine)) = value;
			}
		}

		/// <summary>
		/// 4-byte int field at the TimelineEvent offset. The value is copied in and out with no
		/// conversion.
		/// </summary>
		public unsafe int TimelineEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_TimelineEvent));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_TimelineEvent)) = value;
			}
		}

		/// <summary>
		/// Wraps the native list in an Il2CppSystem list proxy, so items added or removed through
		/// the returned object change the list the native code sees. A null field reads as null,
		/// not as an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> TransparentRenderList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_TransparentRenderList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_TransparentRenderList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second native list of SkinnedMeshRenderer, at its own offset and with the same wrapping
		/// and null rule as TransparentRenderList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> OpaqueRenderList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_OpaqueRenderList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_OpaqueRenderList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Camera field wrapped in a new Camera proxy on each read.
		/// </summary>
		public unsafe Camera modelCamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_modelCamera));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Camera result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Camera(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_modelCamera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Camera field at the UICamera offset, kept separate from modelCamera's slot.
		/// </summary>
		public unsafe Camera UICamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_UICamera));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Camera result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Camera(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTeamerInfo_logic.NativeFieldInfoPtr_UICamera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates the object for the cached
		/// class, the IntPtr constructor binds this proxy to it, and only then is the native
		/// parameterless .ctor invoked on it.
		/// </summary>
		public unsafe BaseTeamerInfo_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** parameters = null;
			// Invokes the .ctor handle stored as NativeMethodInfoPtr_Method_Public_Void_0 by the
			// static constructor.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseTeamerInfo_logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			// If the native constructor throws, the exception surfaces here, after the native
			// allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every static handle the wrappers
		/// read. The class pointer must be stored first because every later lookup takes it as
		/// input.
		/// </summary>
		static BaseTeamerInfo_logic()
		{
			// Finds the native class by assembly file name, namespace and class name.
			Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BaseTeamerInfo_logic");
			// Runs the native class's static initialization so its statics are ready before any
			// instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr);
			// Looks up each field handle by its native name. The matching property passes that
			// handle to il2cpp_field_get_offset on every access.
			BaseTeamerInfo_logic.NativeFieldInfoPtr_invitation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "invitation");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_invitationBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "invitationBtn");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_fakebutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "fakebutton");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "shadow");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_playerInfoTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "playerInfoTrans");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "playerName");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_readyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "readyType");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_ready_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "ready_bg");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_ready_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "ready_txt");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_unready_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "unready_txt");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "leader");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_playerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "playerLevel");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_connectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "connectTrans");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_pingAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "pingAni");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_pingtxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "pingtxt");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_PlayerVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "PlayerVoice");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_matching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "matching");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_guideTipsAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "guideTipsAni");
			// pos, selfHeroSid, selfPlayerId, fakerEnter, InTimeLine and TimelineEvent are value
			// fields. The other field handles refer to reference fields.
			BaseTeamerInfo_logic.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "pos");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_selfHeroSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "selfHeroSid");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_selfPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "selfPlayerId");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_matCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "matCtrl");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_fakerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "fakerEnter");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_InTimeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "InTimeLine");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_TimelineEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "TimelineEvent");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_TransparentRenderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "TransparentRenderList");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_OpaqueRenderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "OpaqueRenderList");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_modelCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "modelCamera");
			BaseTeamerInfo_logic.NativeFieldInfoPtr_UICamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, "UICamera");
			// Each method lookup names the return type and the parameter type names, so overloads
			// with the same name are told apart by signature. An empty array selects the
			// parameterless overload.
			BaseTeamerInfo_logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_InitTransform_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_InitBtnEvent_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "InitBtnEvent", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_RemoveBtnEvent_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "RemoveBtnEvent", "System.Void", new string[0]);
			// The parameter type name is rendered from the managed proxy type for an object array,
			// so it matches the native object[] parameter.
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnTeamModelEvent_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnTeamModelEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnVoiceChange_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnVoiceChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// Resolves the overload that takes a single object parameter.
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnTimeLineEnd", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_UpdatePlayerUI_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "UpdatePlayerUI", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnControlClick_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnControlClick", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_EnterModelEvent_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "EnterModelEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_ClickModelEvent_Protected_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "ClickModelEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnExitModel_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnExitModel", "System.Void", new string[0]);
			// Resolved with one object parameter. The wrapper still looks up the override on each
			// call, not here.
			BaseTeamerInfo_logic.NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "ShowTeamerInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// Transform parameter names are rendered from the managed Transform proxy type. The
			// three lookups that follow use the same parameter type.
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnBtnEnter_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnBtnEnter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnBtnExit_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnBtnExit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnEnterFakeButton_Private_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnEnterFakeButton", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnExitFakeButton_Private_Void_Transform_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnExitFakeButton", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			// Protected native methods are found by name just like public ones, because the lookup
			// does not filter on accessibility.
			BaseTeamerInfo_logic.NativeMethodInfoPtr_ResetAll_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "ResetAll", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_SetTransparentModel_Protected_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "SetTransparentModel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnHeroUpdate_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnHeroUpdate", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnP2PConnect_Protected_Void_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnP2PConnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_ShowMatching_Protected_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "ShowMatching", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			BaseTeamerInfo_logic.NativeMethodInfoPtr_SelfShow_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "SelfShow", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "RefreshBtnShow", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnVoiceTeamerUpdate_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnVoiceTeamerUpdate", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnClickInvita_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnClickInvita", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnEnterModel_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnEnterModel", "System.Void", new string[0]);
			BaseTeamerInfo_logic.NativeMethodInfoPtr_OnClickModel_Public_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, "OnClickModel", "System.Void", new string[0]);
			// .ctor is the runtime name of the instance constructor. This handle backs the
			// parameterless constructor.
			BaseTeamerInfo_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTeamerInfo_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Handle for the native invitation field. Like every field handle here, it is set once by
		/// the static constructor, and readonly prevents any later change.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_invitation;

		private static readonly IntPtr NativeFieldInfoPtr_invitationBtn;

		private static readonly IntPtr NativeFieldInfoPtr_fakebutton;

		private static readonly IntPtr NativeFieldInfoPtr_shadow;

		private static readonly IntPtr NativeFieldInfoPtr_playerInfoTrans;

		private static readonly IntPtr NativeFieldInfoPtr_playerName;

		private static readonly IntPtr NativeFieldInfoPtr_readyType;

		private static readonly IntPtr NativeFieldInfoPtr_ready_bg;

		private static readonly IntPtr NativeFieldInfoPtr_ready_txt;

		private static readonly IntPtr NativeFieldInfoPtr_unready_txt;

		private static readonly IntPtr NativeFieldInfoPtr_leader;

		private static readonly IntPtr NativeFieldInfoPtr_playerLevel;

		private static readonly IntPtr NativeFieldInfoPtr_connectTrans;

		private static readonly IntPtr NativeFieldInfoPtr_pingAni;

		private static readonly IntPtr NativeFieldInfoPtr_pingtxt;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerVoice;

		private static readonly IntPtr NativeFieldInfoPtr_matching;

		private static readonly IntPtr NativeFieldInfoPtr_guideTipsAni;

		/// <summary>
		/// Handle for the int field pos. The property uses it for in-place 4-byte access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_selfHeroSid;

		/// <summary>
		/// Handle for the 8-byte selfPlayerId field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selfPlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_matCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_fakerEnter;

		private static readonly IntPtr NativeFieldInfoPtr_InTimeLine;

		private static readonly IntPtr NativeFieldInfoPtr_TimelineEvent;

		private static readonly IntPtr NativeFieldInfoPtr_TransparentRenderList;

		private static readonly IntPtr NativeFieldInfoPtr_OpaqueRenderList;

		private static readonly IntPtr NativeFieldInfoPtr_modelCamera;

		private static readonly IntPtr NativeFieldInfoPtr_UICamera;

		/// <summary>
		/// The method handles start here. Direct-call handles go straight to il2cpp_runtime_invoke,
		/// while those named Virtual are first resolved against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

		/// <summary>
		/// Base handle for InitTransform. On each call it is passed to
		/// il2cpp_object_get_virtual_method rather than invoked as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitBtnEvent_Public_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveBtnEvent_Public_Virtual_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnTeamModelEvent_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnVoiceChange_Private_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerUI_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnControlClick_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_EnterModelEvent_Protected_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickModelEvent_Protected_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnExitModel_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnEnter_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnExit_Private_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnterFakeButton_Private_Void_Transform_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnExitFakeButton_Private_Void_Transform_3;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransparentModel_Protected_Void_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnHeroUpdate_Protected_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnP2PConnect_Protected_Void_Boolean_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMatching_Protected_Void_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_SelfShow_Public_Virtual_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_OnVoiceTeamerUpdate_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickInvita_Public_Virtual_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnterModel_Public_Virtual_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickModel_Public_Virtual_New_Void_9;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
