/*
 * Wraps a native IL2CPP object of the game class NMCom, which derives from ServerMoveBase, so
 * managed code can call its virtual methods and read or write three of its fields. The static
 * constructor must run first: it finds the native class, initializes it, and stores field and
 * method handles in static readonly fields. Each instance method resolves the override for the
 * object's runtime class, invokes it with a native argument array, and rethrows any native
 * exception as a managed one. Properties address fields as the object's base pointer plus the
 * field offset, and object results wrap non-zero pointers in new wrappers, with zero becoming
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace OCServerMoveNS
{
	public class NMCom : ServerMoveBase
	{
		/// <summary>
		/// Wraps an existing native object given by its pointer; no native constructor runs here,
		/// the pointer is handed to the base wrapper as is.
		/// </summary>
		public NMCom(IntPtr A_0) : base(A_0)
		{
		}

		public unsafe void DestroyClear()
		{
			// Checks that this wrapper still refers to a native object before any lookup or call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = default(IntPtr*);
			// Resolving the virtual method on the object itself means an override in the object's
			// runtime class runs, not only the NMCom version.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyClear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures surface at the call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetAniState(string sm)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter; the stack buffer lives until the method returns,
			// which keeps it valid for the whole invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.ManagedStringToIl2Cpp(sm);
			// The slot holds a native string made from the managed one, so the callee receives an
			// IL2CPP string rather than a managed reference.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void PropSpeedChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = default(IntPtr*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropSpeedChange_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetServerFlyTrack(Il2CppSystem.Collections.Generic.List<Vector3> path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(path);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_Void_List_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetServerMapTrack(Il2CppSystem.Collections.Generic.List<Vector3> path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(path);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void FlyMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = default(IntPtr*);
			// Same no-argument invoke pattern as DestroyClear and PropSpeedChange, bound to the
			// FlyMove handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlyMove_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> GetCollisionInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = default(IntPtr*);
			// The invoke's return value is the native pointer to the list the callee returned.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_List_1_CCollisionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> result;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper around nothing.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every call, so two calls can give distinct managed
				// objects over the same native list.
				Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> result2 = new Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo>(ptr2);
				result = result2;
			}
			return result;
		}

		public unsafe NMData md
		{
			get
			{
				// Field address is the object's base pointer plus the offset from the field
				// handle; with a base of 0x1000 and an offset of 0x18, the slot read is 0x1018.
				IntPtr* ptr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_md));
				IntPtr ptr2 = *ptr;
				NMData result;
				// An empty field slot reads as zero and is reported as null.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the stored pointer in a fresh NMData, so reference
					// comparisons between reads do not tell whether the field changed.
					NMData nmData = new NMData(ptr2);
					result = nmData;
				}
				return result;
			}
			// Writes the value's native pointer straight into the field slot; no native setter or
			// method runs.
			set
			{
				*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_md)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe float transRadius
		{
			get
			{
				// The float is read in place from the object's memory, so the result reflects the
				// native field at that moment.
				float* ptr = (float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transRadius));
				return *ptr;
			}
			// Stores the float directly into the native field with no range check.
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transRadius)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> moveinfolst
		{
			get
			{
				// Same pointer read as the md getter, using the moveinfolst field offset.
				IntPtr* ptr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveinfolst));
				IntPtr ptr2 = *ptr;
				Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list without copying it, so edits through the wrapper
					// change the object's own list.
					Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> list = new Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo>(ptr2);
					result = list;
				}
				return result;
			}
			// Replaces the native list reference; the previously stored list is not touched.
			set
			{
				*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveinfolst)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns the runtime type object for NMCom from the class pointer the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NMCom>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before the first use of NMCom; the class pointer is looked up first because
		/// every field and method lookup below depends on it.
		/// </summary>
		static NMCom()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<NMCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "NMCom");
			// Runs the native class's static initialization before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NMCom>.NativeClassPtr);
			// Field handles are looked up by name only; the offset is read from the handle on each
			// property access.
			NativeFieldInfoPtr_md = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMCom>.NativeClassPtr, "md");
			NativeFieldInfoPtr_transRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMCom>.NativeClassPtr, "transRadius");
			NativeFieldInfoPtr_moveinfolst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMCom>.NativeClassPtr, "moveinfolst");
			// Looks up the native constructor taking three ints, a Transform and a LuaObjectBase.
			NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			// An empty parameter-type array selects the overload with no parameters.
			NativeMethodInfoPtr_DestroyClear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "DestroyClear", "System.Void", new string[0]);
			// Parameter type names are rendered so the lookup matches the native signature, which
			// keeps overloads with the same name apart.
			NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetAniState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NativeMethodInfoPtr_PropSpeedChange_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "PropSpeedChange", "System.Void", new string[0]);
			NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			NativeMethodInfoPtr_SetServerMapTickPos_Public_Virtual_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetServerMapTickPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetServerFlyTrack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Vector3>>(false)
			});
			NativeMethodInfoPtr_SetServerFlyTickPos_Public_Virtual_Void_Vector3_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetServerFlyTickPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetServerMapTrack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Vector3>>(false)
			});
			NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetServerGoto", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// OnJump is matched by two Vector3 values, two floats and three ints, in that order.
			NativeMethodInfoPtr_OnJump_Public_Virtual_Void_Vector3_Vector3_Single_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "OnJump", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_BeatBack_Public_Virtual_Void_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "BeatBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_Dash_Public_Virtual_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "Dash", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			NativeMethodInfoPtr_FlyMove_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "FlyMove", "System.Void", new string[0]);
			NativeMethodInfoPtr_AirMove_Public_Virtual_Void_Vector3_Vector3_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "AirMove", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetFaceInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "SetFaceTargetInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// Unlike the void lookups, the expected return type here is the rendered name of the
			// collision-info list type.
			NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_List_1_CCollisionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMCom>.NativeClassPtr, false, "GetCollisionInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo>>(false), new string[0]);
		}

		/// <summary>
		/// Static field handles are shared by all wrappers and set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_md;

		private static readonly IntPtr NativeFieldInfoPtr_transRadius;

		private static readonly IntPtr NativeFieldInfoPtr_moveinfolst;

		/// <summary>
		/// Method handles; the property and method wrappers above read these and never change them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyClear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PropSpeedChange_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerMapTickPos_Public_Virtual_Void_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_Void_List_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerFlyTickPos_Public_Virtual_Void_Vector3_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnJump_Public_Virtual_Void_Vector3_Vector3_Single_Single_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeatBack_Public_Virtual_Void_Vector3_Vector3_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dash_Public_Virtual_Void_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlyMove_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AirMove_Public_Virtual_Void_Vector3_Vector3_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_Void_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_List_1_CCollisionInfo_0;
	}
}
