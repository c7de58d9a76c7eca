/*
 * Exposes a native JalmeNia.UISniperObject instance from Assembly-CSharp.dll to managed code
 * through the IL2CPP runtime calls of UnhollowerBaseLib. The static constructor resolves the
 * native class and runs its class initializer. It then caches one handle per native field and one
 * per native method, and every other member depends on those handles. Method wrappers pass the
 * wrapped object's pointer as the receiver to il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. Field properties read and write the native object's memory directly, at an
 * offset asked of the runtime on each access. The managed side keeps no state of its own beyond
 * base.Pointer and the static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeNia
{
	/// <summary>
	/// Declares no instance fields, so all per-object state lives in the native object reached
	/// through base.Pointer, and every wrapper over the same pointer sees the same data.
	/// </summary>
	public class UISniperObject : UISignBase
	{
		/// <summary>
		/// Calls the native ToNextState with one object argument. The argument array is stack
		/// memory, which is enough because the invoke finishes before this method returns.
		/// </summary>
		public unsafe void ToNextState(RayLineLaser rlobj)
		{
			// The slot count must equal the single parameter in the signature resolved for
			// ToNextState in the static constructor.
			IntPtr* args = stackalloc IntPtr[1];
			// Object arguments are passed to the runtime as raw native pointers, not as managed
			// wrappers.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(rlobj);
			// The runtime writes a native exception object here if the callee throws; the slot
			// stays zero on success.
			IntPtr exception = IntPtr.Zero;
			// base.Pointer is the receiver, and the stack array is cast to void** as the invoke
			// API expects.
			IL2CPP.il2cpp_runtime_invoke(UISniperObject.NativeMethodInfoPtr_ToNextState_Public_Void_RayLineLaser_0, base.Pointer, (void**)args, ref exception);
			// Converts a non-zero exception slot into a thrown managed exception, so a native
			// failure never looks like a normal return to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Init with no arguments, so null is passed in place of an argument
		/// array.
		/// </summary>
		public unsafe void Init()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISniperObject.NativeMethodInfoPtr_Init_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native DestoryTimerCall result. Value-type results come back from
		/// il2cpp_runtime_invoke boxed, so the result object is unboxed and its payload is read as
		/// a bool.
		/// </summary>
		public unsafe bool DestoryTimerCall()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISniperObject.NativeMethodInfoPtr_DestoryTimerCall_Public_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
			// copies the bool, so the caller keeps no pointer into native memory.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Read-only. Each read calls the native getter get_ScaleFactor through the runtime and
		/// caches nothing, so repeated reads repeat the invoke.
		/// </summary>
		public unsafe float ScaleFactor
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISniperObject.NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Uses the same unboxing path as DestoryTimerCall, reading the boxed payload as a
				// four-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Each read calls the native get_GetRect. The boxed result is copied out as a
		/// UnityEngine.Vector2, which relies on the managed and native structs sharing the same
		/// two-float layout.
		/// </summary>
		public unsafe Vector2 GetRect
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISniperObject.NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Has no return value, so any effect of this call shows only through the native object's
		/// state, which the field properties below can read back.
		/// </summary>
		public unsafe void CalcIconShowSize()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISniperObject.NativeMethodInfoPtr_CalcIconShowSize_Private_Void_1, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same boxed-bool return path as DestoryTimerCall.
		/// </summary>
		public unsafe bool CheckParent()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISniperObject.NativeMethodInfoPtr_CheckParent_Private_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Unlike the other wrappers, Clear is dispatched virtually. It first asks the runtime for
		/// the method slot on the object's actual class, so a native override of Clear in a
		/// subclass is the one invoked.
		/// </summary>
		public unsafe void Clear()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UISniperObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so its work is observable only through the
		/// native object afterwards.
		/// </summary>
		public unsafe void GetIconWorldPos()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISniperObject.NativeMethodInfoPtr_GetIconWorldPos_Private_Void_2, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is used.
		/// All handles below are assigned here and are read-only afterwards.
		/// </summary>
		static UISniperObject()
		{
			// Looks up the class by assembly file name, namespace and class name. The pointer is
			// stored in the shared generic store, so any code resolving UISniperObject through
			// that store gets the same class.
			Il2CppClassPointerStore<UISniperObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UISniperObject");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr);
			// Field handles are found by exact native field name. The properties later turn each
			// handle into a byte offset within the object.
			UISniperObject.NativeFieldInfoPtr_playerid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "playerid");
			UISniperObject.NativeFieldInfoPtr_actnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "actnum");
			UISniperObject.NativeFieldInfoPtr_RayLineObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "RayLineObj");
			UISniperObject.NativeFieldInfoPtr_HunAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "HunAni");
			UISniperObject.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "state");
			UISniperObject.NativeFieldInfoPtr_isatme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "isatme");
			UISniperObject.NativeFieldInfoPtr_DestoryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "DestoryTimer");
			UISniperObject.NativeFieldInfoPtr_keyOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "keyOwner");
			UISniperObject.NativeFieldInfoPtr_SelfTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "SelfTrans");
			UISniperObject.NativeFieldInfoPtr_calPosRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "calPosRes");
			UISniperObject.NativeFieldInfoPtr_xInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "xInterval");
			UISniperObject.NativeFieldInfoPtr_yInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "yInterval");
			UISniperObject.NativeFieldInfoPtr_dirTransHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "dirTransHeight");
			UISniperObject.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "distance");
			UISniperObject.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "height");
			UISniperObject.NativeFieldInfoPtr_iconRectIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "iconRectIn");
			UISniperObject.NativeFieldInfoPtr_xIntervalIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "xIntervalIn");
			UISniperObject.NativeFieldInfoPtr_yIntervalIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "yIntervalIn");
			UISniperObject.NativeFieldInfoPtr_dirTransWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "dirTransWidth");
			UISniperObject.NativeFieldInfoPtr_showHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "showHeight");
			UISniperObject.NativeFieldInfoPtr_showWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "showWidth");
			UISniperObject.NativeFieldInfoPtr_m_SnipeOutScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, "m_SnipeOutScene");
			// Handle for the native constructor taking two ints and a RayLineLaser. Overloads are
			// told apart by the rendered parameter type names, so their order must follow the
			// native signature.
			UISniperObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_RayLineLaser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<RayLineLaser>(false)
			});
			// Handle used by ToNextState; the single RayLineLaser type name must match the one
			// argument slot that wrapper fills.
			UISniperObject.NativeMethodInfoPtr_ToNextState_Public_Void_RayLineLaser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "ToNextState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<RayLineLaser>(false)
			});
			// Parameterless methods pass an empty type-name array. The return type string still
			// takes part in the lookup.
			UISniperObject.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			UISniperObject.NativeMethodInfoPtr_DestoryTimerCall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "DestoryTimerCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			UISniperObject.NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "get_ScaleFactor", IL2CPP.RenderTypeName<float>(false), new string[0]);
			UISniperObject.NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "get_GetRect", IL2CPP.RenderTypeName<Vector2>(false), new string[0]);
			UISniperObject.NativeMethodInfoPtr_CalcIconShowSize_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "CalcIconShowSize", "System.Void", new string[0]);
			UISniperObject.NativeMethodInfoPtr_CheckParent_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "CheckParent", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// Resolved against this class's declaration. Clear maps it to the runtime override on
			// each call.
			UISniperObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			// Handle for UpdateIconPos taking two Vector3 values.
			UISniperObject.NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "UpdateIconPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// Handle for DisplayRealPos taking two Vector3 values.
			UISniperObject.NativeMethodInfoPtr_DisplayRealPos_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "DisplayRealPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			UISniperObject.NativeMethodInfoPtr_GetIconWorldPos_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "GetIconWorldPos", "System.Void", new string[0]);
			// Handle for DisplayIconSize taking one Vector3.
			UISniperObject.NativeMethodInfoPtr_DisplayIconSize_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr, false, "DisplayIconSize", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object at the given address and creates no native object. The
		/// field offsets used below only make sense if the pointer refers to an object of this
		/// class or a subclass.
		/// </summary>
		public UISniperObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new Il2CppSystem.Type from the cached class pointer on every read, and hides
		/// the base class member of the same name through new.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISniperObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value fields are accessed in place. The runtime reports the field's byte offset within
		/// the object, and the int is read at base.Pointer plus that offset. For example, with the
		/// object at address A and an offset of 16, the value comes from A+16. Writes go to the
		/// same memory directly and call no native setter.
		/// </summary>
		public unsafe int playerid
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_playerid));
			}
			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_playerid)) = value;
			}
		}

		public unsafe int actnum
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_actnum));
			}
			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_actnum)) = value;
			}
		}

		/// <summary>
		/// Reference fields hold a native object pointer. Zero maps to null. Otherwise each read
		/// builds a fresh RayLineLaser wrapper, so two reads return distinct managed objects over
		/// the same native one.
		/// </summary>
		public unsafe RayLineLaser RayLineObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_RayLineObj));
				return (intPtr == IntPtr.Zero) ? null : new RayLineLaser(intPtr);
			}
			// Stores the native pointer of the given wrapper directly into the field slot.
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_RayLineObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer-to-wrapper pattern as RayLineObj, wrapping the pointer as a
		/// UnityEngine.Animator.
		/// </summary>
		public unsafe Animator HunAni
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_HunAni));
				return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_HunAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A raw int read and written in place. This wrapper applies no range check in either
		/// direction.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's offset.
		/// </summary>
		public unsafe bool isatme
		{
			get
			{
				return *(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_isatme));
			}
			set
			{
				*(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_isatme)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored pointer as Game.CTimerNode; a zero pointer gives null.
		/// </summary>
		public unsafe Game.CTimerNode DestoryTimer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_DestoryTimer));
				return (intPtr == IntPtr.Zero) ? null : new Game.CTimerNode(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_DestoryTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a Transform, with a new wrapper on every non-null read.
		/// </summary>
		public unsafe Transform keyOwner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_keyOwner));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_keyOwner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same Transform wrapping as keyOwner, over a separate native field.
		/// </summary>
		public unsafe Transform SelfTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_SelfTrans));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_SelfTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Copied out and in as a whole Vector3 struct. Changing a component of the returned value
		/// leaves the native field unchanged until the struct is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 calPosRes
		{
			get
			{
				return *(Vector3*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_calPosRes));
			}
			set
			{
				*(Vector3*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_calPosRes)) = value;
			}
		}

		/// <summary>
		/// A float read in place at its field offset. The remaining float properties below follow
		/// the same pattern.
		/// </summary>
		public unsafe float xInterval
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_xInterval));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_xInterval)) = value;
			}
		}

		public unsafe float yInterval
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_yInterval));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_yInterval)) = value;
			}
		}

		public unsafe float dirTransHeight
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_dirTransHeight));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_dirTransHeight)) = value;
			}
		}

		public unsafe float distance
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_distance));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_distance)) = value;
			}
		}

		public unsafe float height
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_height));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_height)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a RectTransform, so layout members are available on the
		/// result without a cast.
		/// </summary>
		public unsafe RectTransform iconRectIn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_iconRectIn));
				return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_iconRectIn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe float xIntervalIn
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_xIntervalIn));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_xIntervalIn)) = value;
			}
		}

		public unsafe float yIntervalIn
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_yIntervalIn));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_yIntervalIn)) = value;
			}
		}

		public unsafe float dirTransWidth
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_dirTransWidth));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_dirTransWidth)) = value;
			}
		}

		public unsafe float showHeight
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_showHeight));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_showHeight)) = value;
			}
		}

		public unsafe float showWidth
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_showWidth));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_showWidth)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a Transform; a zero pointer gives null.
		/// </summary>
		public unsafe Transform m_SnipeOutScene
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_m_SnipeOutScene));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISniperObject.NativeFieldInfoPtr_m_SnipeOutScene)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the matching property
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerid;

		private static readonly IntPtr NativeFieldInfoPtr_actnum;

		private static readonly IntPtr NativeFieldInfoPtr_RayLineObj;

		private static readonly IntPtr NativeFieldInfoPtr_HunAni;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_isatme;

		private static readonly IntPtr NativeFieldInfoPtr_DestoryTimer;

		private static readonly IntPtr NativeFieldInfoPtr_keyOwner;

		private static readonly IntPtr NativeFieldInfoPtr_SelfTrans;

		private static readonly IntPtr NativeFieldInfoPtr_calPosRes;

		private static readonly IntPtr NativeFieldInfoPtr_xInterval;

		private static readonly IntPtr NativeFieldInfoPtr_yInterval;

		private static readonly IntPtr NativeFieldInfoPtr_dirTransHeight;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_iconRectIn;

		private static readonly IntPtr NativeFieldInfoPtr_xIntervalIn;

		private static readonly IntPtr NativeFieldInfoPtr_yIntervalIn;

		private static readonly IntPtr NativeFieldInfoPtr_dirTransWidth;

		private static readonly IntPtr NativeFieldInfoPtr_showHeight;

		private static readonly IntPtr NativeFieldInfoPtr_showWidth;

		private static readonly IntPtr NativeFieldInfoPtr_m_SnipeOutScene;

		/// <summary>
		/// Method handles are also set once in the static constructor, and each wrapper passes its
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_RayLineLaser_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToNextState_Public_Void_RayLineLaser_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestoryTimerCall_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcIconShowSize_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_CheckParent_Private_Boolean_0;

		/// <summary>
		/// Base handle for Clear, which the Clear wrapper resolves to the object's virtual override
		/// at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayRealPos_Private_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIconWorldPos_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayIconSize_Private_Void_Vector3_0;
	}
}
