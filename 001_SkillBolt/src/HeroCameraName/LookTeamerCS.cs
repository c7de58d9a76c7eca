/*
 * Exposes a native IL2CPP camera state class to managed code as a thin proxy. Each method packs
 * its arguments into a native pointer array, calls il2cpp_runtime_invoke with a resolved method
 * handle, and turns any native exception into a managed one. The static constructor has to run
 * first, because it resolves the class pointer and every field and method handle by name, and the
 * wrappers below depend on those handles. Enter, Exit, Clear and Update look up the object's
 * virtual override before invoking. The other methods call their handle directly. The field
 * properties read and write the native object's memory at offsets reported by the runtime, and
 * wrap non-zero object pointers in Transform proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HeroCameraName
{
	/// <summary>
	/// Derives from CameraStateBase so it can stand wherever that base is expected. All work goes
	/// through this.Pointer, the address of the native instance.
	/// </summary>
	public class LookTeamerCS : CameraStateBase
	{
		/// <summary>
		/// Allocates a native object and binds this proxy to it through the IntPtr constructor,
		/// then runs the native .ctor on it. Skipping the invoke would leave the native fields
		/// without the type's own initialisation.
		/// </summary>
		public unsafe LookTeamerCS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			// The runtime writes a non-zero exception object into exceptionPtr if the native code
			// throws. The next line rethrows it as a managed exception, so a failure is never a
			// silent return.
			IL2CPP.il2cpp_runtime_invoke(LookTeamerCS.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Enter()
		{
			// Called only for its check that this proxy is bound to a native object; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class, so a subclass's Enter runs. Invoking the handle directly would run
			// only this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookTeamerCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls the native OnSceneLoad non-virtually with a single object-array argument.
		/// </summary>
		public unsafe void OnSceneLoad(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// One-slot argument array for runtime_invoke. Reference arguments are passed as their
			// native object pointer, through the conversion without the NotNull check.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(LookTeamerCS.NativeMethodInfoPtr_OnSceneLoad_Private_Void_ArrayOf_Object_0, this.Pointer, (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards lookObj to the native method and wraps the returned Transform pointer.
		/// </summary>
		public unsafe Transform CreateFreeLookCamera(Transform lookObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(lookObj);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LookTeamerCS.NativeMethodInfoPtr_CreateFreeLookCamera_Private_Transform_Transform_0, this.Pointer, (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = value;
			Transform result;
			// A zero return becomes null rather than a proxy around an empty address.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as CreateFreeLookCamera, with no arguments. A null result
		/// means the native method returned no Transform.
		/// </summary>
		public unsafe Transform GetWatchRoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LookTeamerCS.NativeMethodInfoPtr_GetWatchRoot_Public_Transform_0, this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = value;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}

		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookTeamerCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookTeamerCS.NativeMethodInfoPtr_Clear_Public_Virtual_Void_2), this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Unlike Clear, ClearAll invokes its handle directly, so no override from a subclass is
		/// chosen.
		/// </summary>
		public unsafe void ClearAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LookTeamerCS.NativeMethodInfoPtr_ClearAll_Public_Void_1, this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Direct, non-virtual invoke of the native SetLookAt.
		/// </summary>
		public unsafe void SetLookAt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LookTeamerCS.NativeMethodInfoPtr_SetLookAt_Public_Void_2, this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual dispatch, as in Enter, so a subclass's Update runs.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookTeamerCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_3), this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The class pointer must be stored and the class initialised before the lookups below,
		/// since every field and method lookup is keyed on it. Methods are matched by name, return
		/// type and parameter type names, so overloads with different signatures resolve to
		/// distinct handles.
		/// </summary>
		static LookTeamerCS()
		{
			Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "LookTeamerCS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr);
			LookTeamerCS.NativeFieldInfoPtr_m_LookPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, "m_LookPlayerID");
			LookTeamerCS.NativeFieldInfoPtr_m_WatchTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, "m_WatchTrans");
			LookTeamerCS.NativeFieldInfoPtr_m_FollowedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, "m_FollowedPlayer");
			LookTeamerCS.NativeFieldInfoPtr_m_LookRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, "m_LookRoot");
			LookTeamerCS.NativeFieldInfoPtr_freeLookCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, "freeLookCam");
			LookTeamerCS.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			LookTeamerCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			LookTeamerCS.NativeMethodInfoPtr_OnSceneLoad_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "OnSceneLoad", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			LookTeamerCS.NativeMethodInfoPtr_CreateFreeLookCamera_Private_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "CreateFreeLookCamera", IL2CPP.RenderTypeName<Transform>(false), new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			LookTeamerCS.NativeMethodInfoPtr_GetWatchRoot_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "GetWatchRoot", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
			LookTeamerCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
			LookTeamerCS.NativeMethodInfoPtr_setLookRoot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "setLookRoot", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			LookTeamerCS.NativeMethodInfoPtr_Clear_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			LookTeamerCS.NativeMethodInfoPtr_ClearAll_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
			LookTeamerCS.NativeMethodInfoPtr_SetLookAt_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "SetLookAt", "System.Void", new string[0]);
			LookTeamerCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The parameterless
		/// constructor uses it right after allocation.
		/// </summary>
		public LookTeamerCS(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Reads the int straight from native memory at the object address plus the field offset,
		/// which is queried from the runtime on each access. The setter writes the value raw, with
		/// no range check.
		/// </summary>
		public unsafe int m_LookPlayerID
		{
			get
			{
				return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_m_LookPlayerID)).ToPointer();
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_m_LookPlayerID)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Each get builds a new Transform proxy, so two reads of the same field are not
		/// reference-equal even when they point to the same native object. The setter stores the
		/// value's native pointer, so assigning null writes a zero pointer.
		/// </summary>
		public unsafe Transform m_WatchTrans
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_m_WatchTrans)).ToPointer();
				IntPtr intPtr = value;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_m_WatchTrans)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot read and write as m_WatchTrans, applied at this field's own offset.
		/// </summary>
		public unsafe Transform m_FollowedPlayer
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_m_FollowedPlayer)).ToPointer();
				IntPtr intPtr = value;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_m_FollowedPlayer)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern. A zero slot reads back as null, and each non-zero read yields
		/// a fresh proxy.
		/// </summary>
		public unsafe Transform m_LookRoot
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_m_LookRoot)).ToPointer();
				IntPtr intPtr = value;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_m_LookRoot)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern. It holds whatever Transform native code or a managed caller
		/// last stored here.
		/// </summary>
		public unsafe Transform freeLookCam
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_freeLookCam)).ToPointer();
				IntPtr intPtr = value;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LookTeamerCS.NativeFieldInfoPtr_freeLookCam)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds a runtime Type object from the resolved class pointer, so it is valid only after
		/// the static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LookTeamerCS>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset
		/// by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_LookPlayerID;

		private static readonly IntPtr NativeFieldInfoPtr_m_WatchTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_FollowedPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_LookRoot;

		private static readonly IntPtr NativeFieldInfoPtr_freeLookCam;

		/// <summary>
		/// Method handles, set once in the static constructor. The virtual ones are resolved again
		/// per call against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoad_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFreeLookCamera_Private_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWatchRoot_Public_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_setLookRoot_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetLookAt_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_3;
	}
}
