/*
 * Exposes a native UI target-marker object to managed code by keeping only a pointer to it and
 * reaching every field and method through runtime lookups. The static constructor runs first and
 * resolves the native class, then one handle per field and per method, and stores them in the
 * static readonly fields at the bottom. Field properties add a field's offset to the object's base
 * address and read or write that memory directly. Method wrappers pass a method handle and the
 * object pointer to the runtime invoker, then turn any native exception into a managed one. No
 * value is cached on the managed side, so every read returns the current native state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace JalmeNia
{
	/// <summary>
	/// Managed view of one native object, built on UISignBase; the wrapper holds no data of its own
	/// apart from the inherited native pointer.
	/// </summary>
	public class UITarPointObject : UISignBase
	{
		/// <summary>
		/// Gets its result by invoking the native getter and unboxing the returned object as a
		/// float; nothing is stored, so each read makes a fresh native call.
		/// </summary>
		public unsafe float ScaleFactor
		{
			get
			{
				// The pointer returned here is discarded, and the same lookup is repeated for the
				// invoke argument, so this line only makes the object-to-pointer check happen
				// before any other work.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any, from the invoke; it must start as
				// zero so that a call that does not fail leaves it empty.
				IntPtr intPtr = IntPtr.Zero;
				// A null argument array means no parameters are passed; the native getter's result
				// comes back as a boxed object pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITarPointObject.NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the unbox below: if the native call failed, this throws instead
				// of letting the code dereference a result that does not exist.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw value inside the boxed object, which is
				// then read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments and no return value;
		/// any effect shows up only in native state, which the field properties below can read
		/// afterwards.
		/// </summary>
		public unsafe void CalcIconShowSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the method handle directly, without a virtual lookup, so the native
			// implementation bound to this class always runs, even on a subclass instance.
			IL2CPP.il2cpp_runtime_invoke(UITarPointObject.NativeMethodInfoPtr_CalcIconShowSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Init with no arguments; its handle was resolved with an empty parameter
		/// list, so it binds to the parameterless overload only.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITarPointObject.NativeMethodInfoPtr_Init_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native CalPos with no arguments; the calPosRes and gamePos properties read the
		/// same native object, so their values after this call come only from whatever the native
		/// code wrote.
		/// </summary>
		public unsafe void CalPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITarPointObject.NativeMethodInfoPtr_CalPos_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other wrappers, this one dispatches virtually, so an override of Clear on the
		/// object's actual native class runs in place of this class's version.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for the object's runtime class, and the invoke then calls that implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITarPointObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of this type is used, and fills every static handle; each
		/// property and method depends on these handles, so a new native member needs its lookup
		/// added here as well as its own handle field.
		/// </summary>
		static UITarPointObject()
		{
			// Finds the native class by assembly file, namespace and class name and stores it in
			// the shared per-type pointer store, where the other lookups and the Il2CppType
			// property read it.
			Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UITarPointObject");
			// Initializes the native class, including its static data, before any field or method
			// handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr);
			// Each field lookup is by exact native field name, so the string must match the native
			// declaration, not the managed property name.
			UITarPointObject.NativeFieldInfoPtr_gamePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "gamePos");
			UITarPointObject.NativeFieldInfoPtr_calPosRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "calPosRes");
			UITarPointObject.NativeFieldInfoPtr_SelfTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "SelfTrans");
			UITarPointObject.NativeFieldInfoPtr_m_TargetTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_TargetTrans");
			UITarPointObject.NativeFieldInfoPtr_m_Shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_Shop");
			UITarPointObject.NativeFieldInfoPtr_m_CraftsMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_CraftsMan");
			UITarPointObject.NativeFieldInfoPtr_m_Campfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_Campfire");
			UITarPointObject.NativeFieldInfoPtr_carNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "carNpc");
			UITarPointObject.NativeFieldInfoPtr_carNpcIng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "carNpcIng");
			UITarPointObject.NativeFieldInfoPtr_liftTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "liftTrans");
			UITarPointObject.NativeFieldInfoPtr_cannonTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "cannonTrans");
			UITarPointObject.NativeFieldInfoPtr_cannonBallTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "cannonBallTrans");
			UITarPointObject.NativeFieldInfoPtr_targetOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "targetOwner");
			UITarPointObject.NativeFieldInfoPtr_m_ShopHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_ShopHeight");
			UITarPointObject.NativeFieldInfoPtr_m_CraftsManHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_CraftsManHeight");
			UITarPointObject.NativeFieldInfoPtr_m_CampfireHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_CampfireHeight");
			UITarPointObject.NativeFieldInfoPtr_carNpcHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "carNpcHeight");
			UITarPointObject.NativeFieldInfoPtr_liftHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "liftHeight");
			UITarPointObject.NativeFieldInfoPtr_m_CannonHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_CannonHeight");
			UITarPointObject.NativeFieldInfoPtr_iconRectIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "iconRectIn");
			UITarPointObject.NativeFieldInfoPtr_xIntervalIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "xIntervalIn");
			UITarPointObject.NativeFieldInfoPtr_yIntervalIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "yIntervalIn");
			UITarPointObject.NativeFieldInfoPtr_dirTransHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "dirTransHeight");
			UITarPointObject.NativeFieldInfoPtr_dirTransWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "dirTransWidth");
			UITarPointObject.NativeFieldInfoPtr_showHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "showHeight");
			UITarPointObject.NativeFieldInfoPtr_showWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "showWidth");
			UITarPointObject.NativeFieldInfoPtr_m_SelfType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, "m_SelfType");
			// Resolves the native constructor that takes a Transform and an int; the parameter
			// types are given as rendered type names, which is how two overloads with the same
			// name are told apart.
			UITarPointObject.NativeMethodInfoPtr_Method_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves the second native constructor, which takes a Vector3 and an int instead of
			// a Transform.
			UITarPointObject.NativeMethodInfoPtr_Method_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// A property getter is looked up under its accessor name, get_ScaleFactor, with a
			// float return type; the empty string array selects the overload that takes no
			// parameters.
			UITarPointObject.NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, "get_ScaleFactor", IL2CPP.RenderTypeName<float>(false), new string[0]);
			// The GetRect getter is resolved the same way, but with a Vector2 return type.
			UITarPointObject.NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, "get_GetRect", IL2CPP.RenderTypeName<Vector2>(false), new string[0]);
			UITarPointObject.NativeMethodInfoPtr_CalcIconShowSize_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, "CalcIconShowSize", "System.Void", new string[0]);
			UITarPointObject.NativeMethodInfoPtr_Init_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			UITarPointObject.NativeMethodInfoPtr_CalPos_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, "CalPos", "System.Void", new string[0]);
			// Resolves UpdateIconPos taking two Vector3 parameters; the handle is stored in a
			// static field alongside the others.
			UITarPointObject.NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, "UpdateIconPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// Resolves TargetShowRule with the same two-Vector3 signature; the name is what
			// separates it from the UpdateIconPos lookup above.
			UITarPointObject.NativeMethodInfoPtr_TargetShowRule_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, "TargetShowRule", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// This handle is for the base declaration; Clear turns it into the override for each
			// object at call time.
			UITarPointObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs, and the pointer is handed to the base class to hold.
		/// </summary>
		public UITarPointObject(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the stored native class pointer on every read; it
		/// relies on the static constructor having filled that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITarPointObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A Vector3 stored inline in the native object: the getter copies the struct out of the
		/// object's memory, and the setter copies a struct back in, with no native call and so no
		/// exception check.
		/// </summary>
		public unsafe Vector3 gamePos
		{
			get
			{
				// The address is the object's base pointer plus the field offset, which is fetched
				// from the field handle on every access rather than cached.
				return *(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_gamePos)));
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_gamePos))) = value;
			}
		}

		/// <summary>
		/// Same inline Vector3 access as gamePos, at calPosRes's own offset; writing it changes the
		/// native object at once.
		/// </summary>
		public unsafe Vector3 calPosRes
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_calPosRes)));
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_calPosRes))) = value;
			}
		}

		/// <summary>
		/// Reference field: the object memory holds a pointer to a native Transform, not the
		/// Transform itself.
		/// </summary>
		public unsafe Transform SelfTrans
		{
			get
			{
				// Reads the stored pointer at the field's offset inside the object.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_SelfTrans)));
				Transform result;
				// A zero pointer means the native field is unset, and it is returned as null, not
				// as a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero read builds a new Transform wrapper each time, so two reads of
					// the same native object give two different managed wrappers.
					result = new Transform(intPtr);
				}
				return result;
			}
			// Stores the native pointer taken from the given wrapper straight into the field's
			// slot; the managed wrapper itself is not kept.
			set
			{
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_SelfTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as SelfTrans, at the offset of m_TargetTrans.
		/// </summary>
		public unsafe Transform m_TargetTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_TargetTrans)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_TargetTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference read and written the same way as SelfTrans; m_ShopHeight below is a
		/// separate float field and is not tied to this one in the code shown.
		/// </summary>
		public unsafe Transform m_Shop
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_Shop)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_Shop))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_CraftsMan
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_CraftsMan)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_CraftsMan))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_Campfire
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_Campfire)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_Campfire))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same zero-to-null and new-wrapper pattern as the other Transform fields; carNpcIng next
		/// is a separate slot with its own handle.
		/// </summary>
		public unsafe Transform carNpc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_carNpc)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_carNpc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform carNpcIng
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_carNpcIng)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_carNpcIng))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform liftTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_liftTrans)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_liftTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform cannonTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_cannonTrans)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_cannonTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform cannonBallTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_cannonBallTrans)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_cannonBallTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Last of the Transform reference fields; it follows the same read and write rules as
		/// SelfTrans.
		/// </summary>
		public unsafe Transform targetOwner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_targetOwner)));
				Transform result;
				if (intPtr == IntPtr.Zero)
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
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_targetOwner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Plain float field read and written in place at its offset; there is no range check on
		/// either side, so any float value, NaN included, is stored as given.
		/// </summary>
		public unsafe float m_ShopHeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_ShopHeight)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_ShopHeight))) = value;
			}
		}

		public unsafe float m_CraftsManHeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_CraftsManHeight)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_CraftsManHeight))) = value;
			}
		}

		public unsafe float m_CampfireHeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_CampfireHeight)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_CampfireHeight))) = value;
			}
		}

		public unsafe float carNpcHeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_carNpcHeight)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_carNpcHeight))) = value;
			}
		}

		/// <summary>
		/// Float field with the same direct memory access as m_ShopHeight.
		/// </summary>
		public unsafe float liftHeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_liftHeight)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_liftHeight))) = value;
			}
		}

		public unsafe float m_CannonHeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_CannonHeight)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_CannonHeight))) = value;
			}
		}

		/// <summary>
		/// Same as the Transform fields, except a non-zero pointer is wrapped as a RectTransform.
		/// </summary>
		public unsafe RectTransform iconRectIn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_iconRectIn)));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_iconRectIn))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Floats from here to showWidth are read and written directly, like m_ShopHeight; there is
		/// no managed validation or clamping.
		/// </summary>
		public unsafe float xIntervalIn
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_xIntervalIn)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_xIntervalIn))) = value;
			}
		}

		public unsafe float yIntervalIn
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_yIntervalIn)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_yIntervalIn))) = value;
			}
		}

		public unsafe float dirTransHeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_dirTransHeight)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_dirTransHeight))) = value;
			}
		}

		public unsafe float dirTransWidth
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_dirTransWidth)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_dirTransWidth))) = value;
			}
		}

		/// <summary>
		/// showHeight and showWidth are plain native floats; this wrapper shows nothing about how
		/// they are computed, only where they are stored.
		/// </summary>
		public unsafe float showHeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_showHeight)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_showHeight))) = value;
			}
		}

		public unsafe float showWidth
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_showWidth)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_showWidth))) = value;
			}
		}

		/// <summary>
		/// The field's memory is read and written as TarPointType, so the managed enum must have
		/// the same size as the native field for the access to cover exactly its bytes.
		/// </summary>
		public unsafe TarPointType m_SelfType
		{
			get
			{
				return *(TarPointType*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_SelfType)));
			}
			set
			{
				*(TarPointType*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITarPointObject.NativeFieldInfoPtr_m_SelfType))) = value;
			}
		}

		/// <summary>
		/// Like ScaleFactor, but the boxed result is unboxed and read as a Vector2.
		/// </summary>
		public unsafe Vector2 GetRect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITarPointObject.NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Field handles, each set once in the static constructor and used on every access to fetch
		/// that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gamePos;

		private static readonly IntPtr NativeFieldInfoPtr_calPosRes;

		private static readonly IntPtr NativeFieldInfoPtr_SelfTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_Shop;

		private static readonly IntPtr NativeFieldInfoPtr_m_CraftsMan;

		private static readonly IntPtr NativeFieldInfoPtr_m_Campfire;

		private static readonly IntPtr NativeFieldInfoPtr_carNpc;

		private static readonly IntPtr NativeFieldInfoPtr_carNpcIng;

		private static readonly IntPtr NativeFieldInfoPtr_liftTrans;

		private static readonly IntPtr NativeFieldInfoPtr_cannonTrans;

		private static readonly IntPtr NativeFieldInfoPtr_cannonBallTrans;

		private static readonly IntPtr NativeFieldInfoPtr_targetOwner;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShopHeight;

		private static readonly IntPtr NativeFieldInfoPtr_m_CraftsManHeight;

		private static readonly IntPtr NativeFieldInfoPtr_m_CampfireHeight;

		private static readonly IntPtr NativeFieldInfoPtr_carNpcHeight;

		private static readonly IntPtr NativeFieldInfoPtr_liftHeight;

		private static readonly IntPtr NativeFieldInfoPtr_m_CannonHeight;

		private static readonly IntPtr NativeFieldInfoPtr_iconRectIn;

		private static readonly IntPtr NativeFieldInfoPtr_xIntervalIn;

		private static readonly IntPtr NativeFieldInfoPtr_yIntervalIn;

		private static readonly IntPtr NativeFieldInfoPtr_dirTransHeight;

		private static readonly IntPtr NativeFieldInfoPtr_dirTransWidth;

		private static readonly IntPtr NativeFieldInfoPtr_showHeight;

		private static readonly IntPtr NativeFieldInfoPtr_showWidth;

		private static readonly IntPtr NativeFieldInfoPtr_m_SelfType;

		/// <summary>
		/// Method handles for the two constructor overloads, told apart only by their first
		/// parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Int32_0;

		/// <summary>
		/// Handles passed to il2cpp_runtime_invoke by the ScaleFactor and GetRect getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcIconShowSize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_CalPos_Private_Void_2;

		/// <summary>
		/// Handle for UpdateIconPos with its two Vector3 parameters, resolved in the static
		/// constructor like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_TargetShowRule_Private_Void_Vector3_Vector3_0;

		/// <summary>
		/// Base-declaration handle for Clear, which it resolves to the object's override on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	}
}
