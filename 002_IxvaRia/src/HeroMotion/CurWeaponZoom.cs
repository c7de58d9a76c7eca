/*
 * Exposes the native HeroMotion.CurWeaponZoom class from Assembly-CSharp-firstpass.dll to managed
 * code as a thin proxy around a native object pointer. The static constructor finds the native
 * class once, resolves its eight fields and its methods by name, and keeps the handles in static
 * readonly fields. Each property reads or writes native memory at the field's runtime offset. Each
 * instance method passes an array of native argument pointers to il2cpp_runtime_invoke, then
 * rethrows any native exception it reports as a managed one.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace HeroMotion
{
	/// <summary>
	/// The managed instance holds only the native pointer given to the base class, and every field
	/// value lives in native memory, so two proxies over the same pointer always see the same data.
	/// </summary>
	public class CurWeaponZoom : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime Type from the class handle that the static constructor stores, so it
		/// works only after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr));
			}
		}

		public unsafe HeroMotionCtrl hmCtrl
		{
			get
			{
				// The field address is the object's native base pointer plus the offset the
				// runtime reports for the cached field handle; the offset is looked up again on
				// every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_hmCtrl));
				// The slot holds a raw object reference, so it is read as one pointer-sized value.
				IntPtr value = *(IntPtr*)((void*)intPtr);
				HeroMotionCtrl result;
				// A zero slot means the native field is null and no proxy is made; otherwise each
				// get wraps a new HeroMotionCtrl proxy around the same native object, so two reads
				// return distinct managed objects over one native instance.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HeroMotionCtrl(value);
				}
				return result;
			}
			// The object itself must be non-null, but the value goes through the plain
			// Il2CppObjectBaseToPtr, so a null value can be stored.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_hmCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pointer-slot pattern as hmCtrl, but wraps the stored reference in a
		/// GameObject proxy.
		/// </summary>
		public unsafe UnityEngine.GameObject m_weaponCamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_weaponCamera));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UnityEngine.GameObject result;
				// With a zero slot the getter returns null and creates no GameObject.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_weaponCamera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type fields such as this int are read and written in place at the offset, with no
		/// proxy and no null check.
		/// </summary>
		public unsafe int m_fireEventID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_fireEventID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_fireEventID)) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the current native float, so changing the field takes the
		/// setter; changing a local copy does nothing.
		/// </summary>
		public unsafe float m_FireFOVSave
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVSave));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVSave)) = value;
			}
		}

		/// <summary>
		/// This field is read from native memory on each get, so a value that native code changes
		/// between two calls shows on the next read.
		/// </summary>
		public unsafe float m_FireFOVMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVMax));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVMax)) = value;
			}
		}

		public unsafe float m_FireFOVSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVSpeed));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVSpeed)) = value;
			}
		}

		public unsafe float m_FireFOVRecoverSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVRecoverSpeed));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVRecoverSpeed)) = value;
			}
		}

		public unsafe float m_FOVRecoverSave
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FOVRecoverSave));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurWeaponZoom.NativeFieldInfoPtr_m_FOVRecoverSave)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object through the chained pointer constructor, then runs the
		/// native one-argument .ctor on it. Allocation and construction are separate steps, so the
		/// object exists with default field values until the invoke returns.
		/// </summary>
		public unsafe CurWeaponZoom(HeroMotionCtrl ctrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of ctrl, which is
			// the single parameter of the matched .ctor overload.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctrl);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_Method_Public_Void_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// If the native constructor threw, exc is non-zero and the error is rethrown here as a
			// managed exception; by then the native object is already allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed to the runtime invoke.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Update once per call; nothing in this wrapper schedules it, so any
		/// repeated driving has to come from the caller or from native code.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native OnDestroy; the wrapper keeps its native pointer afterwards, so later
		/// calls still reach the same native object.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method is private, but the runtime invoke on its handle reaches it from this
		/// public wrapper.
		/// </summary>
		public unsafe void InitEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_InitEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same no-argument forwarding as Start; a native exception comes out here as a
		/// managed one.
		/// </summary>
		public unsafe void SnapZoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_SnapZoom_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The three arguments match the (Object, Object, Object) signature that the static
		/// constructor resolved, and each is passed as its native pointer.
		/// </summary>
		public unsafe void ZoomFire(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three pointer slots on the stack are filled in parameter order, and the native
			// method reads them by index, so the order must match the signature.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_ZoomFire_Private_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments to the native FireFOVUpdate.
		/// </summary>
		public unsafe void FireFOVUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_FireFOVUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments to the native FireFOVZoom, and any native exception is
		/// rethrown after the call.
		/// </summary>
		public unsafe void FireFOVZoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_FireFOVZoom_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments to the native FireFOVRecover.
		/// </summary>
		public unsafe void FireFOVRecover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_FireFOVRecover_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments to the native FireFOVClear, rethrowing any native exception.
		/// </summary>
		public unsafe void FireFOVClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponZoom.NativeMethodInfoPtr_FireFOVClear_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly,
		/// namespace and name, forces its static initialization, and then resolves the member
		/// handles against that class, so the class lookup must come first.
		/// </summary>
		static CurWeaponZoom()
		{
			Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "CurWeaponZoom");
			// Initializing the native class here readies its static state before any field offset
			// is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr);
			CurWeaponZoom.NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, "hmCtrl");
			CurWeaponZoom.NativeFieldInfoPtr_m_weaponCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, "m_weaponCamera");
			CurWeaponZoom.NativeFieldInfoPtr_m_fireEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, "m_fireEventID");
			CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, "m_FireFOVSave");
			CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, "m_FireFOVMax");
			CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, "m_FireFOVSpeed");
			CurWeaponZoom.NativeFieldInfoPtr_m_FireFOVRecoverSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, "m_FireFOVRecoverSpeed");
			CurWeaponZoom.NativeFieldInfoPtr_m_FOVRecoverSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, "m_FOVRecoverSave");
			// The lookup combines the .ctor name with a HeroMotionCtrl parameter list, which
			// selects the one-argument constructor overload.
			CurWeaponZoom.NativeMethodInfoPtr_Method_Public_Void_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<HeroMotionCtrl>(false)
			});
			// A zero-length parameter array selects the parameterless overload of each of these
			// names.
			CurWeaponZoom.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			CurWeaponZoom.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			CurWeaponZoom.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			CurWeaponZoom.NativeMethodInfoPtr_InitEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			CurWeaponZoom.NativeMethodInfoPtr_SnapZoom_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "SnapZoom", "System.Void", new string[0]);
			// ZoomFire is matched by name together with three Object parameter types.
			CurWeaponZoom.NativeMethodInfoPtr_ZoomFire_Private_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "ZoomFire", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// FireFOV is matched by name together with two int parameter types.
			CurWeaponZoom.NativeMethodInfoPtr_FireFOV_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "FireFOV", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CurWeaponZoom.NativeMethodInfoPtr_FireFOVUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "FireFOVUpdate", "System.Void", new string[0]);
			CurWeaponZoom.NativeMethodInfoPtr_FireFOVZoom_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "FireFOVZoom", "System.Void", new string[0]);
			CurWeaponZoom.NativeMethodInfoPtr_FireFOVRecover_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "FireFOVRecover", "System.Void", new string[0]);
			CurWeaponZoom.NativeMethodInfoPtr_FireFOVClear_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponZoom>.NativeClassPtr, false, "FireFOVClear", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// HeroMotionCtrl constructor chains here right after allocation.
		/// </summary>
		public CurWeaponZoom(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handles are set once by the static constructor and never reassigned; the accessors
		/// turn them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hmCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_m_weaponCamera;

		private static readonly IntPtr NativeFieldInfoPtr_m_fireEventID;

		private static readonly IntPtr NativeFieldInfoPtr_m_FireFOVSave;

		private static readonly IntPtr NativeFieldInfoPtr_m_FireFOVMax;

		private static readonly IntPtr NativeFieldInfoPtr_m_FireFOVSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_FireFOVRecoverSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_FOVRecoverSave;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke are resolved by name and parameter types in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_HeroMotionCtrl_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SnapZoom_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ZoomFire_Private_Void_Object_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_FireFOV_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FireFOVUpdate_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FireFOVZoom_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_FireFOVRecover_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_FireFOVClear_Private_Void_4;
	}
}
