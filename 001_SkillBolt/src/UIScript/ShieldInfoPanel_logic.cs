/*
 * Wraps a native runtime object of the ShieldInfoPanel_logic class in a managed proxy. Nothing
 * here computes panel state itself: each method, and the properties realSdValue, preAddSdValue and
 * maxSdValue, invokes the matching native method through il2cpp_runtime_invoke, and the remaining
 * properties read or write the object's fields directly in native memory. The static constructor
 * runs first and resolves the class pointer, then looks up every field and method handle by name
 * and signature strings. All later calls depend on those handles. A nested closure type, holding a
 * time value and a back-reference to the panel, is wrapped the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Game;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Each instance holds only a pointer to a native object. Equality, lifetime and state all
	/// belong to that native object, not to this managed shell.
	/// </summary>
	public class ShieldInfoPanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Static field handles like this one are used by the static getters below through
		/// il2cpp_field_static_get_value, so no instance pointer is needed to read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MATH_ERR;

		private static readonly IntPtr NativeFieldInfoPtr_LOW_SD_RATE;

		private static readonly IntPtr NativeFieldInfoPtr_ADD_PRE_TIME;

		private static readonly IntPtr NativeFieldInfoPtr_LOSE_PRE_TIME;

		/// <summary>
		/// Instance field handles are turned into byte offsets with il2cpp_field_get_offset and
		/// added to the object's native address on every access; they are never cached as offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_LoseSdTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_RealSdValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_PreAddSdValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxSdValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_AniFlag_Red;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DSdFront;

		private static readonly IntPtr NativeFieldInfoPtr_SDBar;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DSdPreLoss;

		private static readonly IntPtr NativeFieldInfoPtr_SDLossBar;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DSdNum;

		private static readonly IntPtr NativeFieldInfoPtr_m_shieldPropChangeEvent;

		/// <summary>
		/// Method handles are assigned once in the static constructor, matched by method name,
		/// return type string and parameter type strings. A native method whose name or signature
		/// differs from those strings would not resolve to the handle used here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_realSdValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_preAddSdValue_Public_get_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxSdValue_Public_get_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Protected_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Protected_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPanelNum_Public_Void_Single_Single_0;

		/// <summary>
		/// The "System.Single&amp;" parameter strings in the lookup for this handle mark both
		/// floats as by-reference, so the native method writes its results back through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHeroSdInfo_Protected_Boolean_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentSdRate_Protected_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPreLoseSdRate_Protected_Void_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_CreateChangeSdAni_Protected_Void_Single_Single_0;

		/// <summary>
		/// This handle is resolved by the runtime name "&lt;CreateChangeSdAni&gt;b__31_0", a member
		/// taking one float and returning bool, rather than by the field's own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoseSdAni_Protected_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		/// <summary>
		/// Calls the native getter instead of reading a field. The runtime returns the float boxed,
		/// so the result pointer is unboxed and dereferenced.
		/// </summary>
		public unsafe float realSdValue
		{
			get
			{
				// Converting the proxy to its native pointer before the invoke makes the call fail
				// early when the proxy holds no native object. The value is discarded and the
				// conversion is repeated in the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime fills exc with a native exception pointer if the invoked code
				// throws; it stays zero on success.
				IntPtr exc = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_get_realSdValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This check must come before the unbox. When the native getter throws, there is
				// no valid boxed result to read, and this line turns the native exception into a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as realSdValue, against the preAddSdValue getter handle.
		/// </summary>
		public unsafe float preAddSdValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_get_preAddSdValue_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern, against the maxSdValue getter handle.
		/// </summary>
		public unsafe float maxSdValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_get_maxSdValue_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Forwards to the native Start. Methods without parameters pass null as the argument
		/// array.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native InitData. Any ordering between InitData, InitPanel and
		/// InitCallBack is decided by the native code, not here.
		/// </summary>
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_InitData_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_InitPanel_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native InitCallBack, with no arguments and no return value to unbox.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_InitCallBack_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnDestroy. The managed proxy stays usable as a pointer holder
		/// afterwards, but what its fields then hold depends on the native object.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one object array to the native RefreshByPropChange. Unlike "this", arg is
		/// converted with the non-NotNull helper, so a null array is sent as a zero pointer.
		/// </summary>
		public unsafe void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr argPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			// The argument block has one slot per native parameter. For a reference-type
			// parameter, the slot holds the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = argPtr;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ReleaseLoseSdTimer. Any change it makes to m_LoseSdTimer is
		/// visible through that property afterwards, because the property reads native memory each
		/// time.
		/// </summary>
		public unsafe void ReleaseLoseSdTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native CheckSdAnim with no arguments.
		/// </summary>
		public unsafe void CheckSdAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native .ctor. The
		/// allocation happens in the chained pointer constructor before the body runs, so the
		/// invoke always has an object to initialise.
		/// </summary>
		public unsafe ShieldInfoPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member use. The class pointer must be set and the class initialised
		/// before any field or method lookup, because every lookup below takes that pointer.
		/// </summary>
		static ShieldInfoPanel_logic()
		{
			// The class is found by assembly file name, namespace and class name strings.
			Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ShieldInfoPanel_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr);
			ShieldInfoPanel_logic.NativeFieldInfoPtr_MATH_ERR = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "MATH_ERR");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_LOW_SD_RATE = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "LOW_SD_RATE");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_ADD_PRE_TIME = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "ADD_PRE_TIME");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_LOSE_PRE_TIME = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "LOSE_PRE_TIME");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_LoseSdTimer = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_LoseSdTimer");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_RealSdValue = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_RealSdValue");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_PreAddSdValue = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_PreAddSdValue");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_MaxSdValue = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_MaxSdValue");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_AniFlag_Red");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdFront = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_U3DSdFront");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_SDBar = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "SDBar");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdPreLoss = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_U3DSdPreLoss");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_SDLossBar = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "SDLossBar");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdNum = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_U3DSdNum");
			ShieldInfoPanel_logic.NativeFieldInfoPtr_m_shieldPropChangeEvent = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "m_shieldPropChangeEvent");
			ShieldInfoPanel_logic.NativeMethodInfoPtr_get_realSdValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "get_realSdValue", "System.Single", new string[0]);
			ShieldInfoPanel_logic.NativeMethodInfoPtr_get_preAddSdValue_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "get_preAddSdValue", "System.Single", new string[0]);
			ShieldInfoPanel_logic.NativeMethodInfoPtr_get_maxSdValue_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "get_maxSdValue", "System.Single", new string[0]);
			ShieldInfoPanel_logic.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			ShieldInfoPanel_logic.NativeMethodInfoPtr_InitData_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			ShieldInfoPanel_logic.NativeMethodInfoPtr_InitPanel_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			ShieldInfoPanel_logic.NativeMethodInfoPtr_InitCallBack_Protected_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			ShieldInfoPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// Overloads are told apart by the parameter type strings. ShowPanelNum is matched as
			// taking two floats.
			ShieldInfoPanel_logic.NativeMethodInfoPtr_ShowPanelNum_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "ShowPanelNum", "System.Void", new string[]
			{
				"System.Single",
				"System.Single"
			});
			ShieldInfoPanel_logic.NativeMethodInfoPtr_GetHeroSdInfo_Protected_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "GetHeroSdInfo", "System.Boolean", new string[]
			{
				"System.Single&",
				"System.Single&"
			});
			ShieldInfoPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "RefreshByPropChange", "System.Void", new string[]
			{
				"Il2CppSystem.Object[]"
			});
			ShieldInfoPanel_logic.NativeMethodInfoPtr_SetCurrentSdRate_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "SetCurrentSdRate", "System.Void", new string[]
			{
				"System.Single"
			});
			ShieldInfoPanel_logic.NativeMethodInfoPtr_SetPreLoseSdRate_Protected_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "SetPreLoseSdRate", "System.Void", new string[]
			{
				"System.Single"
			});
			ShieldInfoPanel_logic.NativeMethodInfoPtr_CreateChangeSdAni_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "CreateChangeSdAni", "System.Void", new string[]
			{
				"System.Single",
				"System.Single"
			});
			// The field is named _LoseSdAni, but the lookup string is the runtime name
			// "<CreateChangeSdAni>b__31_0"; only that string decides which native method it binds
			// to.
			ShieldInfoPanel_logic.NativeMethodInfoPtr__LoseSdAni_Protected_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "<CreateChangeSdAni>b__31_0", "System.Boolean", new string[]
			{
				"System.Single"
			});
			ShieldInfoPanel_logic.NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "ReleaseLoseSdTimer", "System.Void", new string[0]);
			ShieldInfoPanel_logic.NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, "CheckSdAnim", "System.Void", new string[0]);
			// The constructor handle is ".ctor" with no parameters. It is used by the
			// parameterless constructor above.
			ShieldInfoPanel_logic.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling any native code. The property getters
		/// use this constructor to rewrap pointers they read.
		/// </summary>
		public ShieldInfoPanel_logic(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the stored class pointer on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field into a local on every access. The value is never cached on
		/// the managed side, and no setter is provided.
		/// </summary>
		public static unsafe float MATH_ERR
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ShieldInfoPanel_logic.NativeFieldInfoPtr_MATH_ERR, &result);
				return result;
			}
		}

		public static unsafe float LOW_SD_RATE
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ShieldInfoPanel_logic.NativeFieldInfoPtr_LOW_SD_RATE, &result);
				return result;
			}
		}

		public static unsafe float ADD_PRE_TIME
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ShieldInfoPanel_logic.NativeFieldInfoPtr_ADD_PRE_TIME, &result);
				return result;
			}
		}

		public static unsafe float LOSE_PRE_TIME
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ShieldInfoPanel_logic.NativeFieldInfoPtr_LOSE_PRE_TIME, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the raw pointer stored at the field's offset. A zero pointer becomes null; any
		/// other value is wrapped in a new CTimerNode on each read. Two reads of the same native
		/// timer therefore give distinct managed objects, so compare the underlying pointers rather
		/// than the proxies.
		/// </summary>
		public unsafe CTimerNode m_LoseSdTimer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_LoseSdTimer);
				IntPtr native = *(IntPtr*)((void*)ptr);
				CTimerNode result;
				if (native == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(native);
				}
				return result;
			}
			set
			{
				// Stores the timer's native pointer, or zero when value is null, straight into the
				// field slot.
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_LoseSdTimer);
				*(IntPtr*)((void*)destination) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the float directly from the object's memory. This differs from realSdValue, which
		/// goes through the native getter method; the two paths never share code here.
		/// </summary>
		public unsafe float m_RealSdValue
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_RealSdValue);
				return *(float*)((void*)fieldPtr);
			}
			set
			{
				// Writes the float straight into native memory. No native method runs, so nothing
				// on the native side is told that the value changed.
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_RealSdValue);
				*(float*)((void*)destination) = value;
			}
		}

		/// <summary>
		/// Same direct float access as m_RealSdValue, at the m_PreAddSdValue field offset.
		/// </summary>
		public unsafe float m_PreAddSdValue
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_PreAddSdValue);
				return *(float*)((void*)fieldPtr);
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_PreAddSdValue);
				*(float*)((void*)destination) = value;
			}
		}

		/// <summary>
		/// Same direct float access, at the m_MaxSdValue field offset. Writing it does not call any
		/// native method.
		/// </summary>
		public unsafe float m_MaxSdValue
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_MaxSdValue);
				return *(float*)((void*)fieldPtr);
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_MaxSdValue);
				*(float*)((void*)destination) = value;
			}
		}

		/// <summary>
		/// The flag is read and written as a single bool at its field offset.
		/// </summary>
		public unsafe bool m_AniFlag_Red
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red);
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red);
				*(bool*)((void*)destination) = value;
			}
		}

		/// <summary>
		/// A zero pointer becomes null; otherwise a new GameObject proxy is made on every read.
		/// </summary>
		public unsafe GameObject m_U3DSdFront
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdFront);
				IntPtr native = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (native == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(native);
				}
				return result;
			}
			set
			{
				// Writes the GameObject's native pointer, or zero for null, into the field slot.
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdFront);
				*(IntPtr*)((void*)destination) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-or-null read, producing a new Image proxy each time.
		/// </summary>
		public unsafe Image SDBar
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_SDBar);
				IntPtr native = *(IntPtr*)((void*)ptr);
				Image result;
				if (native == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(native);
				}
				return result;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_SDBar);
				*(IntPtr*)((void*)destination) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_U3DSdFront, for the m_U3DSdPreLoss field.
		/// </summary>
		public unsafe GameObject m_U3DSdPreLoss
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdPreLoss);
				IntPtr native = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (native == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(native);
				}
				return result;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdPreLoss);
				*(IntPtr*)((void*)destination) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns a new Image proxy over the SDLossBar field pointer, or null when that pointer is
		/// zero.
		/// </summary>
		public unsafe Image SDLossBar
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_SDLossBar);
				IntPtr native = *(IntPtr*)((void*)ptr);
				Image result;
				if (native == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(native);
				}
				return result;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_SDLossBar);
				*(IntPtr*)((void*)destination) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-or-null GameObject read, at the m_U3DSdNum offset.
		/// </summary>
		public unsafe GameObject m_U3DSdNum
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdNum);
				IntPtr native = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (native == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(native);
				}
				return result;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_U3DSdNum);
				*(IntPtr*)((void*)destination) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Converts the native string at the field's offset into a managed string on each read.
		/// </summary>
		public unsafe string m_shieldPropChangeEvent
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_shieldPropChangeEvent);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				// The setter converts value into a native string and stores that string's pointer
				// in the field.
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.NativeFieldInfoPtr_m_shieldPropChangeEvent);
				*(IntPtr*)((void*)destination) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c__DisplayClass31_0". It holds overTime and a
		/// reference back to the owning panel, and exposes one parameterless method that returns
		/// bool.
		/// </summary>
		[ObfuscatedName("UIScript.ShieldInfoPanel_logic/<>c__DisplayClass31_0")]
		public sealed class ChangeSdAniClosure : Il2CppSystem.Object
		{
			static ChangeSdAniClosure()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be set when this lookup runs.
				Il2CppClassPointerStore<ShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldInfoPanel_logic>.NativeClassPtr, "<>c__DisplayClass31_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr);
				ShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr, "overTime");
				// The native field "<>4__this" is exposed here as the panel property.
				ShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr, "<>4__this");
				ShieldInfoPanel_logic.ChangeSdAniClosure.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The method is matched by name "<CreateChangeSdAni>b__0" and a bool return type,
				// with the type string built by RenderTypeName rather than written out literally.
				ShieldInfoPanel_logic.ChangeSdAniClosure.NativeMethodInfoPtr_RunCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr, false, "<CreateChangeSdAni>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			}

			/// <summary>
			/// Allocates a native closure object, then runs its native parameterless .ctor on it.
			/// </summary>
			public unsafe ChangeSdAniClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.ChangeSdAniClosure.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native closure method with no arguments, checks for a native exception,
			/// then unboxes its bool result.
			/// </summary>
			public unsafe bool RunCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShieldInfoPanel_logic.ChangeSdAniClosure.NativeMethodInfoPtr_RunCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Wraps an existing native closure pointer without running any native code.
			/// </summary>
			public ChangeSdAniClosure(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShieldInfoPanel_logic.ChangeSdAniClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the closure's float directly at its field offset.
			/// </summary>
			public unsafe float overTime
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_overTime);
					return *(float*)((void*)fieldPtr);
				}
				set
				{
					IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_overTime);
					*(float*)((void*)destination) = value;
				}
			}

			/// <summary>
			/// Each read builds a new outer-panel proxy around the stored pointer, or returns null
			/// when it is zero. The result therefore shares native state with, but is not
			/// reference-equal to, any other ShieldInfoPanel_logic proxy.
			/// </summary>
			public unsafe ShieldInfoPanel_logic panel
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_panel);
					IntPtr native = *(IntPtr*)((void*)ptr);
					ShieldInfoPanel_logic result;
					if (native == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ShieldInfoPanel_logic(native);
					}
					return result;
				}
				set
				{
					IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldInfoPanel_logic.ChangeSdAniClosure.NativeFieldInfoPtr_panel);
					*(IntPtr*)((void*)destination) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// These handles are set only in the closure's static constructor, which runs before
			/// any member above can use them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_overTime;

			private static readonly IntPtr NativeFieldInfoPtr_panel;

			private static readonly IntPtr NativeMethodInfoPtr_ctor;

			private static readonly IntPtr NativeMethodInfoPtr_RunCallback;
		}
	}
}
