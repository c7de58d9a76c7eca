/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code through static members
 * that work on native handles. The static constructor finds the native class, runs its static
 * initializer, and looks up field and method handles by name and signature. The property wrappers
 * use those field handles to copy static field values between native storage and managed locals,
 * wrapping object pointers and converting strings. The method wrappers call native methods through
 * il2cpp_runtime_invoke, with no instance because every target is static, and then raise any
 * native exception as a managed one. All camera and hero state lives in the native statics; this
 * class keeps only the handles.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace HeroCameraName
{
	/// <summary>
	/// An instance holds nothing but a native pointer, and every member shown is static, so callers
	/// use the type rather than instances of it.
	/// </summary>
	public sealed class HeroCameraManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Has no setter, so managed code can read this value but not write it; each read returns
		/// whatever the native static holds at that moment.
		/// </summary>
		public unsafe static int HeroID
		{
			get
			{
				int num;
				// il2cpp_field_static_get_value copies the field's raw bytes to the address given,
				// so the local's type (int here) must match the native field type.
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_HeroID, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Object-valued static. A zero native pointer reads back as null.
		/// </summary>
		public unsafe static NewPlayerObject HeroObj
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_HeroObj, (void*)(&intPtr));
				// Each non-null read builds a new wrapper around the same native pointer, so two
				// reads give different managed objects, and comparing them by reference yields
				// false.
				return (intPtr == IntPtr.Zero) ? null : new NewPlayerObject(intPtr);
			}
			set
			{
				// Writes the wrapped object's native pointer into the static field, so native code
				// sees the same object the caller passed.
				IL2CPP.il2cpp_field_static_set_value(HeroCameraManager.NativeFieldInfoPtr_HeroObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Transform HeroTran
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_HeroTran, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeroCameraManager.NativeFieldInfoPtr_HeroTran, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text-valued static that is converted on each access; the managed value is never stored.
		/// </summary>
		public unsafe static string GameEventStr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_GameEventStr, (void*)(&intPtr));
				// Builds a fresh managed string from the native one on every read.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Allocates a native string copy of value and stores that pointer in the field.
				IL2CPP.il2cpp_field_static_set_value(HeroCameraManager.NativeFieldInfoPtr_GameEventStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as HeroObj, over the native CameraStateBase static.
		/// </summary>
		public unsafe static CameraStateBase CSObject
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_CSObject, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new CameraStateBase(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeroCameraManager.NativeFieldInfoPtr_CSObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern, over the native HeroCameraData static.
		/// </summary>
		public unsafe static HeroCameraData CSDataObj
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_CSDataObj, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new HeroCameraData(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeroCameraManager.NativeFieldInfoPtr_CSDataObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converted both ways on each access, like GameEventStr.
		/// </summary>
		public unsafe static string NextCameraStateName
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_NextCameraStateName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeroCameraManager.NativeFieldInfoPtr_NextCameraStateName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the stored flag directly; InCGCamera instead asks the native method, which can
		/// involve more than this field.
		/// </summary>
		public unsafe static bool InCG
		{
			get
			{
				bool flag;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_InCG, (void*)(&flag));
				return flag;
			}
		}

		/// <summary>
		/// Raw read of the field, with no native method run; GetAttid reaches the value through
		/// native code instead.
		/// </summary>
		public unsafe static int attid
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_attid, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Raw float read of the field; GetDamage is the method-based counterpart.
		/// </summary>
		public unsafe static float damage
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_damage, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Raw bool read of the field; GetAnimRequired is the method-based counterpart.
		/// </summary>
		public unsafe static bool animRequired
		{
			get
			{
				bool flag;
				IL2CPP.il2cpp_field_static_get_value(HeroCameraManager.NativeFieldInfoPtr_animRequired, (void*)(&flag));
				return flag;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the cached native class pointer into a runtime Type object on each access.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroCameraManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public HeroCameraManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native static ClearHero. This and the later method wrappers share one pattern:
		/// invoke, check the exception slot, then unwrap any result.
		/// </summary>
		public unsafe static void ClearHero()
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is the instance argument because the target is static; the null argument
			// list matches a method with no parameters, and exc receives a native exception
			// pointer if the call throws.
			IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			// Turns a non-zero exc into a managed exception, so native failures surface at this
			// call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native RegisterHeroEvent, which takes no arguments and returns nothing.
		/// </summary>
		public unsafe static void RegisterHeroEvent()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native ClearRegisterHeroEvent through the same no-argument pattern.
		/// </summary>
		public unsafe static void ClearRegisterHeroEvent()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes msg to the native PlayerPropChange as a single array object, not as separate
		/// arguments.
		/// </summary>
		public unsafe static void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument block on the stack; for a reference-type parameter the slot
			// holds the object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native canOP method for a bool.
		/// </summary>
		public unsafe static bool canOP()
		{
			IntPtr exc = default(IntPtr);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object rather than
			// the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_canOP_Private_Static_Boolean_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Unlike the field-backed properties, this runs the native getter get_ShowMonster on every
		/// read.
		/// </summary>
		public unsafe static bool ShowMonster
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_get_ShowMonster_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Sends a state name to the native ChangeState.
		/// </summary>
		public unsafe static void ChangeState(string name)
		{
			IntPtr exc = default(IntPtr);
			// name is copied into a new native string, and the argument slot holds that string's
			// pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each call runs the native static Update exactly once; the wrapper does no timing or
		/// frame tracking of its own.
		/// </summary>
		public unsafe static void Update()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_Update_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CloseLookView with no arguments.
		/// </summary>
		public unsafe static void CloseLookView()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_CloseLookView_Public_Static_Void_2, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Transform result wrapped for managed use.
		/// </summary>
		public unsafe static Transform GetWatchRoot()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_GetWatchRoot_Public_Static_Transform_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A reference result needs no unboxing; a zero pointer maps to null and anything else
			// gets a new Transform wrapper.
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr2) : null;
		}

		/// <summary>
		/// Method-based check, separate from the raw InCG field read.
		/// </summary>
		public unsafe static bool InCGCamera()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_InCGCamera_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native BackToNormal with no arguments.
		/// </summary>
		public unsafe static void BackToNormal()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_BackToNormal_Public_Static_Void_3, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boxed Int32 result, unboxed and read as int.
		/// </summary>
		public unsafe static int GetAttid()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_GetAttid_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Boxed Single result, unboxed and read as float.
		/// </summary>
		public unsafe static float GetDamage()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_GetDamage_Public_Static_Single_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Boxed Boolean result, unboxed and read as bool.
		/// </summary>
		public unsafe static bool GetAnimRequired()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroCameraManager.NativeMethodInfoPtr_GetAnimRequired_Public_Static_Boolean_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs before the first access to any static member, so every handle below is set before
		/// any wrapper uses it.
		/// </summary>
		static HeroCameraManager()
		{
			// Finds the native class by assembly file, namespace and class name; the cached
			// pointer is also what Il2CppType reads.
			Il2CppClassPointerStore<HeroCameraManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "HeroCameraManager");
			// Runs the native class's static initializer, so the first field read sees initialized
			// values rather than untouched storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroCameraManager>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<HeroCameraManager>.NativeClassPtr;
			// Field handles are found by exact native name; a name that does not match on the
			// native side leaves the handle unusable for the properties.
			HeroCameraManager.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(classPtr, "HeroID");
			HeroCameraManager.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(classPtr, "HeroObj");
			HeroCameraManager.NativeFieldInfoPtr_HeroTran = IL2CPP.GetIl2CppField(classPtr, "HeroTran");
			HeroCameraManager.NativeFieldInfoPtr_GameEventStr = IL2CPP.GetIl2CppField(classPtr, "GameEventStr");
			HeroCameraManager.NativeFieldInfoPtr_CSObject = IL2CPP.GetIl2CppField(classPtr, "CSObject");
			HeroCameraManager.NativeFieldInfoPtr_CSDataObj = IL2CPP.GetIl2CppField(classPtr, "CSDataObj");
			HeroCameraManager.NativeFieldInfoPtr_NextCameraStateName = IL2CPP.GetIl2CppField(classPtr, "NextCameraStateName");
			HeroCameraManager.NativeFieldInfoPtr_InCG = IL2CPP.GetIl2CppField(classPtr, "InCG");
			HeroCameraManager.NativeFieldInfoPtr_attid = IL2CPP.GetIl2CppField(classPtr, "attid");
			HeroCameraManager.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(classPtr, "damage");
			HeroCameraManager.NativeFieldInfoPtr_animRequired = IL2CPP.GetIl2CppField(classPtr, "animRequired");
			// Method handles are matched by name, return type name and ordered parameter type
			// names; here that means an int followed by a NewPlayerObject.
			HeroCameraManager.NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartHero", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<NewPlayerObject>(false)
			});
			// An empty parameter array selects the overload with no parameters.
			HeroCameraManager.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearHero", "System.Void", new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterHeroEvent", "System.Void", new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearRegisterHeroEvent", "System.Void", new string[0]);
			// The parameter is given as an object reference array type, the type the
			// PlayerPropChange wrapper passes.
			HeroCameraManager.NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayerPropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_StartLoadScene_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartLoadScene", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// For non-void results the return type name is rendered from the managed type, here
			// bool.
			HeroCameraManager.NativeMethodInfoPtr_canOP_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "canOP", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// The property getter is resolved by the name of its accessor method.
			HeroCameraManager.NativeMethodInfoPtr_get_ShowMonster_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShowMonster", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_Update_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_SetLookPlayerView_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetLookPlayerView", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_CloseLookView_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseLookView", "System.Void", new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_CGOP_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CGOP", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_FreeOP_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "FreeOP", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_FakerDeadOP_Public_Static_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "FakerDeadOP", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_GetWatchRoot_Public_Static_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWatchRoot", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_InCGCamera_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InCGCamera", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_BackToNormal_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "BackToNormal", "System.Void", new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_SetAttid_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAttid", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_SetDamage_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetDamage", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_GetAttid_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAttid", IL2CPP.RenderTypeName<int>(false), new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_GetDamage_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDamage", IL2CPP.RenderTypeName<float>(false), new string[0]);
			HeroCameraManager.NativeMethodInfoPtr_SetAnimRequired_Public_Static_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAnimRequired", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			HeroCameraManager.NativeMethodInfoPtr_GetAnimRequired_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnimRequired", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		/// <summary>
		/// Native field handle, assigned only in the static constructor and used by the matching
		/// property to read or write the native static.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeroID;

		private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

		private static readonly IntPtr NativeFieldInfoPtr_HeroTran;

		private static readonly IntPtr NativeFieldInfoPtr_GameEventStr;

		private static readonly IntPtr NativeFieldInfoPtr_CSObject;

		private static readonly IntPtr NativeFieldInfoPtr_CSDataObj;

		private static readonly IntPtr NativeFieldInfoPtr_NextCameraStateName;

		private static readonly IntPtr NativeFieldInfoPtr_InCG;

		private static readonly IntPtr NativeFieldInfoPtr_attid;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr_animRequired;

		/// <summary>
		/// Native method handles, assigned only in the static constructor, each naming its target's
		/// visibility, return type and parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLoadScene_Public_Static_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_canOP_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowMonster_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetLookPlayerView_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseLookView_Public_Static_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_CGOP_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FreeOP_Public_Static_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_FakerDeadOP_Public_Static_Void_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_GetWatchRoot_Public_Static_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_InCGCamera_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BackToNormal_Public_Static_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttid_Public_Static_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Static_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttid_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimRequired_Public_Static_Void_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnimRequired_Public_Static_Boolean_1;
	}
}
