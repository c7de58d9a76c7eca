/*
 * Lets managed code drive a native IL2CPP object of class SkillBolt.SpiralRayCartoon from
 * Assembly-CSharp.dll. The static constructor first looks up the native class, then a handle for
 * each field and method by name. The properties read and write the object's memory directly, at
 * the object pointer plus each field's runtime offset. The methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, raise any native exception as a managed one, and
 * unbox bool results. Virtual members are dispatched through the object's actual native type,
 * while the others call the resolved handle directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Reflection;

namespace SkillBolt
{
	/// <summary>
	/// Each instance is a wrapper around one native object pointer held by the base class, and all
	/// state lives in native memory. Two wrappers built from the same pointer therefore see and
	/// change the same fields.
	/// </summary>
	public class SpiralRayCartoon : CCartoonBase
	{
		/// <summary>
		/// Opaque runtime field descriptors, not offsets. They are filled once in the static
		/// constructor, and FieldAddress turns each one into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_targetType;
		private static readonly IntPtr NativeFieldInfoPtr_m_pierce;
		private static readonly IntPtr NativeFieldInfoPtr_m_distance;
		private static readonly IntPtr NativeFieldInfoPtr_m_speed;
		private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;
		private static readonly IntPtr NativeFieldInfoPtr_m_traileffect;
		private static readonly IntPtr NativeFieldInfoPtr_m_checkbulleteffect;
		private static readonly IntPtr NativeFieldInfoPtr_m_bshowover;
		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletpos;
		private static readonly IntPtr NativeFieldInfoPtr_Hits;
		private static readonly IntPtr NativeFieldInfoPtr_m_nowangle;
		private static readonly IntPtr NativeFieldInfoPtr_m_anglespeed;
		private static readonly IntPtr NativeFieldInfoPtr_m_radius;
		private static readonly IntPtr NativeFieldInfoPtr_m_damradius;
		private static readonly IntPtr NativeFieldInfoPtr_m_checkbulletnowpos;
		private static readonly IntPtr NativeFieldInfoPtr_m_checkbulletattdir;
		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletnowpos;
		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletattdir;
		private static readonly IntPtr NativeFieldInfoPtr_showbulleteffect;
		private static readonly IntPtr NativeFieldInfoPtr_showtraileffect;
		private static readonly IntPtr NativeFieldInfoPtr_OneBulletTransDict;
		private static readonly IntPtr NativeFieldInfoPtr_OneBulletPosDict;
		/// <summary>
		/// Runtime method descriptors, resolved by name, return type and parameter type list in the
		/// static constructor. Each member below passes its descriptor to il2cpp_runtime_invoke,
		/// either directly or after looking up a virtual override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Int32_Int32_Single_Int32_OBJ_TYPE_Object_Single_Object_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Int32_Int32_Single_Int32_OBJ_TYPE_Object_Single_Object_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Single_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCheckBullet_Private_Void_Vector3_Vector3_Single_Int32_Single_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCheckRay_Private_Boolean_CSkillBase_1;
		private static readonly IntPtr NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0;
		private static readonly IntPtr NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;
		private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_2;
		private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;
		private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;
		private static readonly IntPtr NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_1;
		private static readonly IntPtr NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_2;
		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;
		/// <summary>
		/// Bound to the native ".ctor" with no parameters, and run by the public parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Returns a raw pointer into the native object for one field. Every property below reads
		/// or writes through it, so a wrong field descriptor would silently touch the wrong memory.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// The cast to byte* makes the addition count bytes. For an object at 0x1000 and a
			// field offset of 0x18, the result is 0x1018, and the caller then reinterprets that
			// address as the field's type.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// The enum is read from and written to native memory in place, and no check limits it to
		/// defined members. Any integer assigned through the setter is stored as-is.
		/// </summary>
		public unsafe GO_ENUM.OBJ_TYPE m_targetType
		{
			get
			{
				// The getter dereferences at the moment of the call. The returned value is
				// therefore a snapshot and does not follow later native changes.
				return *(GO_ENUM.OBJ_TYPE*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_targetType);
			}
			set
			{
				*(GO_ENUM.OBJ_TYPE*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_targetType) = value;
			}
		}

		/// <summary>
		/// The int is written straight into the native field, so a change is visible to native code
		/// at once, with no separate commit step.
		/// </summary>
		public unsafe int m_pierce
		{
			get
			{
				return *(int*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_pierce);
			}
			set
			{
				*(int*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_pierce) = value;
			}
		}

		/// <summary>
		/// The float is stored without clamping, so negative, zero or NaN values pass through
		/// unchanged to whatever native code reads the field.
		/// </summary>
		public unsafe float m_distance
		{
			get
			{
				return *(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_distance);
			}
			set
			{
				*(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_distance) = value;
			}
		}

		public unsafe float m_speed
		{
			get
			{
				return *(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_speed);
			}
			set
			{
				*(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_speed) = value;
			}
		}

		/// <summary>
		/// This Transform field stores a native object pointer, not a value, and the setter writes
		/// the pointer of the passed wrapper into the field.
		/// </summary>
		public unsafe Transform m_bulleteffect
		{
			get
			{
				IntPtr value = *(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_bulleteffect);
				// A zero pointer becomes null, and any other pointer gets a fresh wrapper on each
				// read. Two reads of the same field therefore give different managed objects that
				// share one native Transform.
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_bulleteffect) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Works the same way as m_bulleteffect: each read wraps the stored pointer again, and each
		/// write replaces the pointer itself rather than changing the old Transform.
		/// </summary>
		public unsafe Transform m_traileffect
		{
			get
			{
				IntPtr value = *(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_traileffect);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_traileffect) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The same pointer-field pattern. Callers must check for null before use, because an unset
		/// field reads back as null.
		/// </summary>
		public unsafe Transform m_checkbulleteffect
		{
			get
			{
				IntPtr value = *(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulleteffect);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulleteffect) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the field as a C# bool through a bool pointer.
		/// </summary>
		public unsafe bool m_bshowover
		{
			get
			{
				return *(bool*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_bshowover);
			}
			set
			{
				*(bool*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_bshowover) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so dereferencing copies it out. Changing x, y or z on the returned
		/// value leaves native memory untouched unless the whole vector is assigned back through
		/// the setter.
		/// </summary>
		public unsafe Vector3 m_showbulletpos
		{
			get
			{
				// For example, reading (1,2,3), setting the copy's y to 5 and not assigning it
				// back leaves the native field at (1,2,3).
				return *(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletpos);
			}
			set
			{
				*(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletpos) = value;
			}
		}

		/// <summary>
		/// Holds a pointer to a native list, not a managed copy. Add, Remove or Clear through the
		/// returned wrapper act on the list the native object itself uses.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> Hits
		{
			get
			{
				IntPtr value = *(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_Hits);
				// Null is returned only when the native list pointer is zero. An empty but
				// existing list comes back as a non-null wrapper with Count 0.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Transform>(value);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_Hits) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The float fields from here through m_damradius are plain in-place values with no
		/// validation. Writing them during a native update changes what that update reads next.
		/// </summary>
		public unsafe float m_nowangle
		{
			get
			{
				return *(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_nowangle);
			}
			set
			{
				*(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_nowangle) = value;
			}
		}

		/// <summary>
		/// Stored and read exactly like m_nowangle. No sign or range is enforced at this layer.
		/// </summary>
		public unsafe float m_anglespeed
		{
			get
			{
				return *(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_anglespeed);
			}
			set
			{
				*(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_anglespeed) = value;
			}
		}

		/// <summary>
		/// Written straight into native memory. A zero or negative value reaches native code
		/// unchanged.
		/// </summary>
		public unsafe float m_radius
		{
			get
			{
				return *(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_radius);
			}
			set
			{
				*(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_radius) = value;
			}
		}

		/// <summary>
		/// Read and written the same way as the other float fields, with no coupling to m_radius at
		/// this layer.
		/// </summary>
		public unsafe float m_damradius
		{
			get
			{
				return *(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_damradius);
			}
			set
			{
				*(float*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_damradius) = value;
			}
		}

		/// <summary>
		/// Returned as a copy, like every Vector3 property here. Updating a single component
		/// requires a read, a change and a full write back.
		/// </summary>
		public unsafe Vector3 m_checkbulletnowpos
		{
			get
			{
				return *(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulletnowpos);
			}
			set
			{
				*(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulletnowpos) = value;
			}
		}

		/// <summary>
		/// A copied Vector3. It is not normalised here, so whatever length is assigned is stored
		/// as-is.
		/// </summary>
		public unsafe Vector3 m_checkbulletattdir
		{
			get
			{
				return *(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulletattdir);
			}
			set
			{
				*(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulletattdir) = value;
			}
		}

		/// <summary>
		/// The same copy semantics as m_checkbulletnowpos. Native code sees only values that were
		/// written back through the setter.
		/// </summary>
		public unsafe Vector3 m_showbulletnowpos
		{
			get
			{
				return *(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletnowpos);
			}
			set
			{
				*(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletnowpos) = value;
			}
		}

		/// <summary>
		/// A copied Vector3, stored as given with no normalisation.
		/// </summary>
		public unsafe Vector3 m_showbulletattdir
		{
			get
			{
				return *(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletattdir);
			}
			set
			{
				*(Vector3*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletattdir) = value;
			}
		}

		/// <summary>
		/// Exposed only as the base UnityEngine.Object type. A caller that needs a more specific
		/// Unity type must convert the wrapper itself.
		/// </summary>
		public unsafe UnityEngine.Object showbulleteffect
		{
			get
			{
				IntPtr value = *(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_showbulleteffect);
				// Wraps the pointer as the base Object type, so methods of a derived type are not
				// reachable through this wrapper without conversion.
				return value == IntPtr.Zero ? null : new UnityEngine.Object(value);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_showbulleteffect) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pattern as showbulleteffect: a base Object wrapper, and null only when
		/// the stored pointer is zero.
		/// </summary>
		public unsafe UnityEngine.Object showtraileffect
		{
			get
			{
				IntPtr value = *(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_showtraileffect);
				return value == IntPtr.Zero ? null : new UnityEngine.Object(value);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_showtraileffect) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A native dictionary from int keys to Transforms. Lookups and writes through the wrapper
		/// go to the native dictionary, so changes are shared with native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> OneBulletTransDict
		{
			get
			{
				IntPtr value = *(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_OneBulletTransDict);
				// A new dictionary wrapper is built on each read around the same native pointer.
				// Caching the wrapper is valid only until the field is reassigned.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(value);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_OneBulletTransDict) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Maps int keys to Vector3 values. Values read from it are struct copies, so a changed
		/// vector must be stored back by key.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Vector3> OneBulletPosDict
		{
			get
			{
				IntPtr value = *(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_OneBulletPosDict);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Vector3>(value);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(SpiralRayCartoon.NativeFieldInfoPtr_OneBulletPosDict) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives the runtime type of the native class, built from the class pointer that the static
		/// constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to its type handle and then to an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The getters
		/// of wrapper-typed fields follow this same pattern with their own types.
		/// </summary>
		public SpiralRayCartoon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs HitTargetCtrl on the native object and returns its bool result. The skill is passed
		/// as its native object pointer.
		/// </summary>
		public unsafe bool HitTargetCtrl(CSkillBase skill)
		{
			// Receives a native exception pointer from the invoke. It stays zero when the call
			// completes normally.
			IntPtr zero = IntPtr.Zero;
			// One argument slot on the stack. Reference-type arguments go in as object pointers,
			// so the slot holds the skill's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override of HitTargetCtrl for this object's actual native class before
			// invoking, so a native subclass's version runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpiralRayCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must run before the result is unboxed, because the result pointer cannot be relied
			// on when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed as an object, so the value is unboxed and read
			// from the box's data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls UpdateRay through its resolved handle directly, without any override lookup. It
		/// returns the native bool result.
		/// </summary>
		public unsafe bool UpdateRay(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes straight to the resolved method with no il2cpp_object_get_virtual_method step,
			// unlike the virtual members.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiralRayCartoon.NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invocation path as UpdateRay, using the UpdateCheckRay handle, and returns the
		/// native bool result.
		/// </summary>
		public unsafe bool UpdateCheckRay(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiralRayCartoon.NativeMethodInfoPtr_UpdateCheckRay_Private_Boolean_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes preHitPowerball directly. With a void return, the only observable result is an
		/// exception raised from the native call.
		/// </summary>
		public unsafe void preHitPowerball(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The return value of the invoke is dropped here, because only the exception pointer
			// carries information.
			IL2CPP.il2cpp_runtime_invoke(SpiralRayCartoon.NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispatched virtually like HitTargetCtrl, so the native class's own IsOverCtrl decides
		/// the bool result.
		/// </summary>
		public unsafe bool IsOverCtrl(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The override lookup happens on every call rather than being cached, so each call
			// resolves against the object's current class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpiralRayCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual dispatch to HitTargetShow, with the same boxing, exception check and unboxing
		/// steps as HitTargetCtrl.
		/// </summary>
		public unsafe bool HitTargetShow(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpiralRayCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call to ServerUpdateRay with one skill argument and no return value.
		/// </summary>
		public unsafe void ServerUpdateRay(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the handle resolved for ServerUpdateRay with its single CSkillBase parameter. A
			// mismatch in that lookup would leave the handle unusable.
			IL2CPP.il2cpp_runtime_invoke(SpiralRayCartoon.NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes both the skill and a CartoonData object to the native method and returns its bool
		/// result.
		/// </summary>
		public unsafe bool _addServerHitInfo(CSkillBase skill, CartoonData recv)
		{
			IntPtr zero = IntPtr.Zero;
			// Two slots hold the arguments in native parameter order, and swapping them would hand
			// the native method the wrong object types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The second slot carries recv's native pointer, matching the CartoonData parameter
			// declared when this method's handle was resolved.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(recv);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Called directly through the resolved handle with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiralRayCartoon.NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Direct void call of _ServerHitStaticBuild. Any native exception surfaces as a managed
		/// one after the invoke.
		/// </summary>
		public unsafe void _ServerHitStaticBuild(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpiralRayCartoon.NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual dispatch to IsOverShow. The result comes from the object's actual native class.
		/// </summary>
		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpiralRayCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new only allocates it, the chained
		/// constructor wraps the pointer, and then the body runs the native constructor.
		/// </summary>
		public unsafe SpiralRayCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr))
		{
			// Collects any exception thrown by the native constructor.
			IntPtr zero = IntPtr.Zero;
			// Without this invoke, the new native object would keep its default zeroed fields,
			// because allocation alone runs no constructor code.
			IL2CPP.il2cpp_runtime_invoke(SpiralRayCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before any member of this class is used, and fills every field and method
		/// handle declared above.
		/// </summary>
		static SpiralRayCartoon()
		{
			// The class is looked up by assembly file, namespace and class name. Every later
			// lookup depends on this pointer.
			Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SpiralRayCartoon");
			// Initializes the native class, including its static data, before fields and methods
			// are queried or objects are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr);
			// Field descriptors are looked up by their exact native names. The property names
			// above mirror those names one to one.
			SpiralRayCartoon.NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_targetType");
			SpiralRayCartoon.NativeFieldInfoPtr_m_pierce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_pierce");
			SpiralRayCartoon.NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_distance");
			SpiralRayCartoon.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_speed");
			SpiralRayCartoon.NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_bulleteffect");
			SpiralRayCartoon.NativeFieldInfoPtr_m_traileffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_traileffect");
			SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_checkbulleteffect");
			SpiralRayCartoon.NativeFieldInfoPtr_m_bshowover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_bshowover");
			SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_showbulletpos");
			SpiralRayCartoon.NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "Hits");
			SpiralRayCartoon.NativeFieldInfoPtr_m_nowangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_nowangle");
			SpiralRayCartoon.NativeFieldInfoPtr_m_anglespeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_anglespeed");
			SpiralRayCartoon.NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_radius");
			SpiralRayCartoon.NativeFieldInfoPtr_m_damradius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_damradius");
			SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulletnowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_checkbulletnowpos");
			SpiralRayCartoon.NativeFieldInfoPtr_m_checkbulletattdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_checkbulletattdir");
			SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletnowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_showbulletnowpos");
			SpiralRayCartoon.NativeFieldInfoPtr_m_showbulletattdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "m_showbulletattdir");
			SpiralRayCartoon.NativeFieldInfoPtr_showbulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "showbulleteffect");
			SpiralRayCartoon.NativeFieldInfoPtr_showtraileffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "showtraileffect");
			SpiralRayCartoon.NativeFieldInfoPtr_OneBulletTransDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "OneBulletTransDict");
			SpiralRayCartoon.NativeFieldInfoPtr_OneBulletPosDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "OneBulletPosDict");
			// Methods are matched by name, return type name and the rendered names of their
			// parameter types in order. For example, Init needs four types: CSkillBase,
			// CCartoonBase, int and int.
			SpiralRayCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// EnableCtrl is matched on a fifteen-parameter list. Every type and its position must
			// agree with the native declaration for the handle to resolve.
			SpiralRayCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Int32_Int32_Single_Int32_OBJ_TYPE_Object_Single_Object_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Int32_Int32_Single_Int32_OBJ_TYPE_Object_Single_Object_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Single_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_CreateCheckBullet_Private_Void_Vector3_Vector3_Single_Int32_Single_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "CreateCheckBullet", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false)
			});
			// Bool-returning methods render their return type name through RenderTypeName, while
			// void methods use the literal "System.Void".
			SpiralRayCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "UpdateRay", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_UpdateCheckRay_Private_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "UpdateCheckRay", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// A RaycastHit parameter is part of this method's signature, so the struct type must
			// appear in the list for the lookup to match.
			SpiralRayCartoon.NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "HitPowerball", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "preHitPowerball", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "_UpdateHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "_addHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "ServerUpdateRay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "_addServerHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CartoonData>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "_ServerHitStaticBuild", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			SpiralRayCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// The constructor is looked up by the name ".ctor" with an empty parameter list, and
			// the public parameterless constructor above invokes it.
			SpiralRayCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
