/*
 * Wraps a native IL2CPP object of the HeroMotion DepReloadState class so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, then
 * looks up field and method handles by name and signature and stores them in static readonly
 * pointers; every later call depends on those handles. Each method packs its arguments into a
 * stack array of native pointers, invokes the native method on this object's pointer through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each property reads
 * or writes the native field in place at the object address plus the field's offset, so the
 * managed side keeps no copy of the state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace HeroMotion
{
	/// <summary>
	/// An instance holds only the native object pointer passed down to the base class; every field
	/// value lives in native memory and is reached through the offsets resolved in the static
	/// constructor.
	/// </summary>
	public class DepReloadState : GameEngineState.BaseStateObject
	{
		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the IntPtr
		/// constructor. It then runs the native two-argument constructor on that object with the
		/// string and the controller. If the native constructor throws, the exception surfaces here
		/// after allocation, and the caller never receives the wrapper.
		/// </summary>
		public unsafe DepReloadState(string a, HeroMotionCtrl ctrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two slots in the native parameter order: the converted string first, then the
			// controller pointer.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.ManagedStringToIl2Cpp(a);
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null controller is
			// passed as a zero pointer instead of failing here.
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// A non-zero exc means the native side threw; it is turned into a managed exception
			// and thrown from here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on the object's runtime
		/// class, so an override in a native subclass runs instead of always this class's Exit.
		/// </summary>
		public unsafe void Exit()
		{
			// Serves only as a null check on the wrapped pointer; the result is discarded and the
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DepReloadState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually in the same way as Exit, so the runtime class of the native object
		/// decides which Update body runs.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DepReloadState.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private native methods are invoked directly by their handle, with no virtual lookup.
		/// This overload is told apart from the string overload only by the empty parameter list it
		/// was resolved with in the static constructor.
		/// </summary>
		public unsafe void ClearWeaponReloadByType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, parameterless native call; the returned pointer is ignored because the native
		/// method returns void.
		/// </summary>
		public unsafe void updateDoubleReload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_updateDoubleReload_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ReloadPutDownDeputyWeapon, UpdateDeputyWeaponStay and ReloadPullOutDeputyWeapon each run
		/// their native counterpart once per call, and the wrapper enforces no order among them.
		/// </summary>
		public unsafe void ReloadPutDownDeputyWeapon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_ReloadPutDownDeputyWeapon_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UpdateDeputyWeaponStay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_UpdateDeputyWeaponStay_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ReloadPullOutDeputyWeapon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_ReloadPullOutDeputyWeapon_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The type string is converted to a native string on every call, and the native method
		/// receives only that pointer in slot 0.
		/// </summary>
		public unsafe void ReloadPutDownWeaponByType(string type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_ReloadPutDownWeaponByType_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-string call shape as ReloadPutDownWeaponByType, invoked through its own
		/// handle.
		/// </summary>
		public unsafe void UpdateWeaponStayByType(string type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_UpdateWeaponStayByType_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ReloadPullOutWeaponByType(string type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_ReloadPullOutWeaponByType_Private_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passing a string selects the separate native handle that was resolved with a string
		/// parameter list, not the parameterless ClearWeaponReloadByType.
		/// </summary>
		public unsafe void ClearWeaponReloadByType(string type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DepReloadState.NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the class is first used. The class pointer must be stored first because
		/// every field and method lookup below takes it as input. il2cpp_runtime_class_init
		/// prepares the native class before any of its members are touched.
		/// </summary>
		static DepReloadState()
		{
			Il2CppClassPointerStore<DepReloadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "DepReloadState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr);
			// Field handles are found by exact native field name; the properties turn them into
			// byte offsets on each access.
			DepReloadState.NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "hmCtrl");
			DepReloadState.NativeFieldInfoPtr_ReloadPutDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "ReloadPutDownTime");
			DepReloadState.NativeFieldInfoPtr_ReloadPullOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "ReloadPullOutTime");
			DepReloadState.NativeFieldInfoPtr_ReloadStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "ReloadStayTime");
			DepReloadState.NativeFieldInfoPtr_WeaponReloadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "WeaponReloadType");
			DepReloadState.NativeFieldInfoPtr_m_DRDownRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "m_DRDownRotationSpeed");
			DepReloadState.NativeFieldInfoPtr_m_DRDownPostionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "m_DRDownPostionSpeed");
			DepReloadState.NativeFieldInfoPtr_m_DRUpRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "m_DRUpRotationSpeed");
			DepReloadState.NativeFieldInfoPtr_m_DRUpPostionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, "m_DRUpPostionSpeed");
			// The native constructor is found as .ctor with a void return and its parameter types
			// rendered in declaration order. The string and HeroMotionCtrl types must therefore
			// match the native signature exactly.
			DepReloadState.NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<HeroMotionCtrl>(false)
			});
			DepReloadState.NativeMethodInfoPtr_AllDownUP_DeputyWeapon_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "AllDownUP_DeputyWeapon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			DepReloadState.NativeMethodInfoPtr_DoubleHoldReload_DeputyWeapon_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "DoubleHoldReload_DeputyWeapon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			DepReloadState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
			DepReloadState.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// Both ClearWeaponReloadByType overloads share one name. The empty type list here and
			// the single string type further down select two different native methods.
			DepReloadState.NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "ClearWeaponReloadByType", "System.Void", new string[0]);
			DepReloadState.NativeMethodInfoPtr_updateDoubleReload_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "updateDoubleReload", "System.Void", new string[0]);
			DepReloadState.NativeMethodInfoPtr_ReloadPutDownDeputyWeapon_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "ReloadPutDownDeputyWeapon", "System.Void", new string[0]);
			DepReloadState.NativeMethodInfoPtr_UpdateDeputyWeaponStay_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "UpdateDeputyWeaponStay", "System.Void", new string[0]);
			DepReloadState.NativeMethodInfoPtr_ReloadPullOutDeputyWeapon_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "ReloadPullOutDeputyWeapon", "System.Void", new string[0]);
			DepReloadState.NativeMethodInfoPtr_DoubleHoldReloadByType_Private_Void_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "DoubleHoldReloadByType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			DepReloadState.NativeMethodInfoPtr_ReloadPutDownWeaponByType_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "ReloadPutDownWeaponByType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			DepReloadState.NativeMethodInfoPtr_UpdateWeaponStayByType_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "UpdateWeaponStayByType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			DepReloadState.NativeMethodInfoPtr_ReloadPullOutWeaponByType_Private_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "ReloadPullOutWeaponByType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			DepReloadState.NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr, false, "ClearWeaponReloadByType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// allocating constructor above relies on it to attach the pointer returned by
		/// il2cpp_object_new.
		/// </summary>
		public DepReloadState(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DepReloadState>.NativeClassPtr));
			}
		}

		public unsafe HeroMotionCtrl hmCtrl
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, with an object at 0x1000 and an offset of 0x18, the stored pointer is
				// read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_hmCtrl));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HeroMotionCtrl result;
				// A zero pointer maps to null. Otherwise a new HeroMotionCtrl wrapper is created
				// on each read, so two reads return different wrapper instances for the same
				// native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HeroMotionCtrl(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the raw native pointer of the value, or zero when the value is null.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_hmCtrl));
				*(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe float ReloadPutDownTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_ReloadPutDownTime));
				// Reads the float in place each time with nothing cached, so a change made on the
				// native side is seen at once.
				return *(float*)(void*)intPtr;
			}
			set
			{
				// Writes straight into native memory, so the native methods of this object see the
				// new value on their next read.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_ReloadPutDownTime));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float ReloadPullOutTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_ReloadPullOutTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_ReloadPullOutTime));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float ReloadStayTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_ReloadStayTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_ReloadStayTime));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe ReloadType WeaponReloadType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_WeaponReloadType));
				// Reinterprets the native field's memory as ReloadType. This is only correct while
				// the managed enum has the same underlying size as the native one.
				return *(ReloadType*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_WeaponReloadType));
				*(ReloadType*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Like the other m_DR speed properties, this follows the float read and write pattern of
		/// ReloadPutDownTime at its own field offset.
		/// </summary>
		public unsafe float m_DRDownRotationSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_m_DRDownRotationSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_m_DRDownRotationSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float m_DRDownPostionSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_m_DRDownPostionSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_m_DRDownPostionSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float m_DRUpRotationSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_m_DRUpRotationSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_m_DRUpRotationSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float m_DRUpPostionSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_m_DRUpPostionSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepReloadState.NativeFieldInfoPtr_m_DRUpPostionSpeed));
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the property of the same name to find the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hmCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_ReloadPutDownTime;

		private static readonly IntPtr NativeFieldInfoPtr_ReloadPullOutTime;

		private static readonly IntPtr NativeFieldInfoPtr_ReloadStayTime;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponReloadType;

		private static readonly IntPtr NativeFieldInfoPtr_m_DRDownRotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_DRDownPostionSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_DRUpRotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_DRUpPostionSpeed;

		/// <summary>
		/// Method handles, each tied to one native overload by name and parameter types, and passed
		/// to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllDownUP_DeputyWeapon_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoubleHoldReload_DeputyWeapon_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_updateDoubleReload_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadPutDownDeputyWeapon_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDeputyWeaponStay_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadPullOutDeputyWeapon_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_DoubleHoldReloadByType_Private_Void_String_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadPutDownWeaponByType_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeaponStayByType_Private_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadPullOutWeaponByType_Private_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_String_3;
	}
}
