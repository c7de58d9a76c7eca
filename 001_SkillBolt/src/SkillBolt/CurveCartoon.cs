/*
 * Exposes one native IL2CPP object of class SkillBolt.CurveCartoon, from Assembly-CSharp.dll, to
 * managed code so its fields can be read and written and its methods called. The static
 * constructor runs first: it resolves the native class, runs its class initializer, and looks up
 * field and method handles by name, keeping them in static readonly fields. Each property adds its
 * field's runtime offset to the object's native address and reads or writes the raw bytes there,
 * wrapping object pointers in new proxy objects on read. Each method packs its arguments into a
 * stack array of pointers, invokes the native method, turns any native exception into a managed
 * one, and unboxes value results. Methods marked virtual on the native side are first resolved
 * against the object's real runtime class so that overrides run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	/// <summary>
	/// An instance holds no field data of its own; all state lives in the native object whose
	/// pointer is passed to the base class. Two instances built over the same pointer therefore see
	/// and change the same values, and a write through one is seen at once by native code.
	/// </summary>
	public class CurveCartoon : CCartoonBase
	{
		/// <summary>
		/// Native float field. Nothing is cached: every get reads the current native value and
		/// every set takes effect immediately for native code that reads the field.
		/// </summary>
		public unsafe float NowTime
        {
		    get
			{
				// The address is the object's native base plus the field's byte offset, looked up
				// on each access. For example, with a base of 0x1000 and an offset of 0x18, the
				// float is read from 0x1018. Il2CppObjectBaseToPtrNotNull rejects a wrapper with
				// no native object instead of returning zero, so an empty wrapper never reads from
				// address zero plus the offset.
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowTime);
				// The four bytes are taken as they are, with no conversion or range check.
				return *(float*)fieldAddr;
			}
		    set
			{
				// Writes straight into native memory, so a value set here is visible to native
				// code with no further call.
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowTime);
				*(float*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native 32-bit integer field, read and written with the same offset arithmetic as
		/// NowTime.
		/// </summary>
		public unsafe int TargetID
        {
		    get
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetID);
				return *(int*)fieldAddr;
			}

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetID);
				*(int*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Native enum field. The bytes are taken as GO_ENUM.OBJ_TYPE, so the enum's underlying
		/// size decides how many bytes are read; no check is made that the stored value is a
		/// defined member.
		/// </summary>
		public unsafe GO_ENUM.OBJ_TYPE m_targetType
        {
		    get
			{
				// Same address arithmetic as the other fields; only the pointer type used to read
				// the value changes.
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType);
				return *(GO_ENUM.OBJ_TYPE*)fieldAddr;
			}
		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType);
				*(GO_ENUM.OBJ_TYPE*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native integer field read and written in place; no range is enforced here, so negative
		/// values pass through unchanged.
		/// </summary>
		public unsafe int m_pierce
        {
		    get
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierce);
				return *(int*)fieldAddr;
			}
		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierce);
				*(int*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native float field, read and written in place with no clamping.
		/// </summary>
		public unsafe float m_distance
        {
		    get
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance);
				return *(float*)fieldAddr;
			}
		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance);
				*(float*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native float field, read and written in place with no clamping.
		/// </summary>
		public unsafe float m_speed
        {
		    get
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed);
				return *(float*)fieldAddr;
			}
		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed);
				*(float*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native float field, read and written in place with no clamping or normalising.
		/// </summary>
		public unsafe float m_angle
        {
		    get
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle);
				return *(float*)fieldAddr;
			}
		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle);
				*(float*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native float field, read and written in place with no clamping.
		/// </summary>
		public unsafe float m_rate
        {
		    get
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rate);
				return *(float*)fieldAddr;
			}
		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rate);
				*(float*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native float field, read and written in place with no clamping.
		/// </summary>
		public unsafe float m_offhight
        {
		    get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offhight);
                return *(float*)fieldAddr;
            }

		    set
            {
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offhight);
				*(float*)fieldAddr = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a Transform object, not the Transform itself, so the
		/// getter reads a pointer and then wraps it.
		/// </summary>
		public unsafe Transform m_bulleteffect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveCartoon.NativeFieldInfoPtr_m_bulleteffect);
				// Dereferencing the field address yields the stored object pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform transform;
				// A zero pointer means the native field is null; returning null here avoids
				// building a proxy around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					// A new proxy object is made on every read, so two reads return different
					// managed objects over the same native Transform; managed reference identity
					// between them cannot be relied on.
					transform = new Transform(intPtr2);
				}
				return transform;
			}

			set {
				// Stores the value's native pointer in the field. Il2CppObjectBaseToPtr gives zero
				// for a null argument, so assigning null clears the native field.
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulleteffect);
				*(IntPtr*)fieldAddr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
		}

		/// <summary>
		/// Same pointer-to-Transform layout as m_bulleteffect, with the same null handling on read
		/// and write.
		/// </summary>
		public unsafe Transform m_traileffect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveCartoon.NativeFieldInfoPtr_m_traileffect);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform transform;
				// A zero pointer is returned as null rather than as a proxy.
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					// Each read builds a new proxy over the stored pointer.
					transform = new Transform(intPtr2);
				}
				return transform;
			}

			set
            {
				// Assigning null stores a zero pointer in the native field.
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traileffect);
				*(IntPtr*)fieldAddr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native bool field, read and written as a single byte in place.
		/// </summary>
		public unsafe bool m_pierceblock
        {
		    get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierceblock);
                return *(bool*)fieldAddr;
            }

		    set
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierceblock);
				*(bool*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native Vector3 struct stored inline in the object. The getter copies its 12 bytes out,
		/// so changing a component of the returned value leaves the native field unchanged; write
		/// the whole vector back through the setter instead.
		/// </summary>
		public unsafe Vector3 m_End
        {
		    get
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_End);
                return *(Vector3*)fieldAddr;
            }

		    set
			{
                // Overwrites all three components in one struct copy.
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_End);
				*(Vector3*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Also an inline Vector3; the getter returns a copy, and changes reach native memory only
		/// through the setter.
		/// </summary>
		public unsafe Vector3 m_StartDir
        {
		    get
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartDir);
                // The copy is taken here, before any later native change to the field.
                Vector3 value = *(Vector3*)fieldAddr;

                return value;
			}

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartDir);
				*(Vector3*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Native bool field read and written as one byte; no other field changes when it is set.
		/// </summary>
		public unsafe bool NeedModified
        {
		    get
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedModified);
                return *(bool*)fieldAddr;
            }

		    set
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedModified);
				*(bool*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Native bool field read and written as one byte in place.
		/// </summary>
		public unsafe bool m_bshowover
        {
		    get
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bshowover);
                return *(bool*)fieldAddr;
            }

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bshowover);
				*(bool*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Inline Vector3 field; the value returned is a copy, as with m_End.
		/// </summary>
		public unsafe Vector3 m_showbulletpos
        {
		    get
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletpos);
                return *(Vector3*)fieldAddr;
            }

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletpos);
				*(Vector3*)fieldAddr = value;
            }
        }

		/// <summary>
		/// The field holds a pointer to a native generic list of Transform. Unlike the Vector3
		/// fields, the list is a reference, so adding to or removing from the returned list changes
		/// the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> Hits
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveCartoon.NativeFieldInfoPtr_Hits);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Transform> list;
				// A zero pointer means no list is attached, and null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// Each read makes a new list proxy over the same native list.
					list = new Il2CppSystem.Collections.Generic.List<Transform>(intPtr2);
				}
				return list;
			}

			set
			{
				// Replaces the native list reference; assigning null stores a zero pointer,
				// detaching the list.
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hits);
				*(IntPtr*)fieldAddr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native bool field, read and written as one byte in place.
		/// </summary>
		public unsafe bool buseIK
        {
		    get
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buseIK);
                return *(bool*)fieldAddr;
            }

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buseIK);
				*(bool*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Native integer field, read and written in place; nothing here ties it to maxIKDelay.
		/// </summary>
		public unsafe int useIKDelay
        {
		    get
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useIKDelay);
                return *(int*)fieldAddr;
            }

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useIKDelay);
				*(int*)fieldAddr = value;
			}
        }

		/// <summary>
		/// Native integer field, read and written in place; no ordering against useIKDelay is
		/// enforced by these accessors.
		/// </summary>
		public unsafe int maxIKDelay
        {
		    get
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIKDelay);
                return *(int*)fieldAddr;
            }

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIKDelay);
				*(int*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Inline Vector3 field returned as a copy; write it back through the setter to change it.
		/// </summary>
		public unsafe Vector3 m_showbulletnowpos
        {
		    get
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletnowpos);
                return *(Vector3*)fieldAddr;
            }

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletnowpos);
				*(Vector3*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Inline Vector3 field returned as a copy; no normalising is applied on read or write.
		/// </summary>
		public unsafe Vector3 m_showbulletattdir
        {
		    get
			{
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletattdir);
				return *(Vector3*)fieldAddr;
			}

		    set
			{
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletattdir);
				*(Vector3*)fieldAddr = value;
            }
        }

		/// <summary>
		/// Reference field wrapped as the base UnityEngine.Object whatever the stored object's real
		/// type, so a caller needing a more specific type has to convert the proxy.
		/// </summary>
		public unsafe UnityEngine.Object showbulleteffect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveCartoon.NativeFieldInfoPtr_showbulleteffect);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.Object @object;
				// A zero pointer yields null rather than a proxy.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// A new base-typed proxy is created on every read.
					@object = new UnityEngine.Object(intPtr2);
				}
				return @object;
			}

			set
			{
				// Stores the value's native pointer, or zero when value is null.
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showbulleteffect);
				*(IntPtr*)fieldAddr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same layout and null handling as showbulleteffect: a pointer to a native object wrapped
		/// as the base UnityEngine.Object.
		/// </summary>
		public unsafe UnityEngine.Object showtraileffect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveCartoon.NativeFieldInfoPtr_showtraileffect);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.Object @object;
				// A zero pointer yields null.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// A new base-typed proxy is created on every read.
					@object = new UnityEngine.Object(intPtr2);
				}
				return @object;
			}

			set
			{
				// Stores the value's native pointer, or zero when value is null.
				IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showtraileffect);
				*(IntPtr*)fieldAddr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Calls the native private method with no arguments. The runtime returns the Vector3
		/// boxed, and the last step copies it out of the box.
		/// </summary>
		public unsafe Vector3 GetEndPos()
		{
			// Its result is discarded; the call only checks that the wrapper has a native object
			// before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero; the runtime writes the pointer of a thrown native
			// exception into it.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_GetEndPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Raises a managed exception only when the slot is no longer zero, so control reaches
			// the unboxing step only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the boxed result, and
			// dereferencing copies the Vector3 out.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe void ModifiedBulletForward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with one reference argument, passed as its object pointer; a
		/// null skill is passed as a zero pointer, with no check here.
		/// </summary>
		public unsafe void InitLock(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array lives on the stack only for the length of this call, which is
			// enough because the runtime reads it during the invoke.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_InitLock_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call; null is passed as the argument array because there are no
		/// arguments.
		/// </summary>
		public unsafe void InitOffHight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_InitOffHight_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Before invoking, the handle is resolved against the object's actual native class, so an
		/// override in a subclass runs instead of this class's version.
		/// </summary>
		public unsafe bool HitTargetCtrl(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method returns the method the object's runtime class
			// provides for this slot; the invoke below uses that result, not the stored handle.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual native call: the stored handle is invoked directly, so no override lookup
		/// takes place, unlike HitTargetCtrl.
		/// </summary>
		public unsafe bool UpdateRay(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-virtual native call with one reference argument and no return value; a native
		/// exception still surfaces as a managed one.
		/// </summary>
		public unsafe void preHitPowerball(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual native method, resolved against the runtime class before the invoke in the same
		/// way as HitTargetCtrl.
		/// </summary>
		public unsafe bool IsOverCtrl(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual native method; the override for the object's real class is found first, then
		/// invoked with skill as its only argument.
		/// </summary>
		public unsafe bool HitTargetShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual native call with one argument; the handle is invoked as stored.
		/// </summary>
		public unsafe void ServerUpdateRay(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the two-parameter native method. The argument slots must follow the native
		/// parameter order: skill first, then recv.
		/// </summary>
		public unsafe bool _addServerHitInfo(CSkillBase skill, CartoonData recv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two pointer slots, one for each reference argument; a null argument goes in as zero.
			IntPtr* value = stackalloc IntPtr[2];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The second slot carries recv; swapping the slots would pass each object as the wrong
			// parameter.
			value[1] = IL2CPP.Il2CppObjectBaseToPtr(recv);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-virtual native call with one reference argument and no return value.
		/// </summary>
		public unsafe void _ServerHitStaticBuild(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual native method, resolved against the runtime class before the invoke.
		/// </summary>
		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the pointer
		/// constructor, then runs the native parameterless constructor on it so the object goes
		/// through its native initialisation.
		/// </summary>
		public unsafe CurveCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs only after the pointer is attached, because the invoke needs this wrapper's
			// native address.
			IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object: nothing is allocated and no native constructor runs.
		/// </summary>
		public CurveCartoon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
        {
			get
			{
                // Converts the native class pointer into the native type handle that
                // Type.internal_from_handle accepts.
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
			}
        }

		/// <summary>
		/// Runs once, before any instance is created or any static handle is read, so every
		/// accessor and method above finds its handle already set.
		/// </summary>
		static CurveCartoon()
		{
			// Finds the native class by assembly file, namespace and class name; every lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CurveCartoon");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr;

			// Field handles are found by native field name; the accessors take each field's byte
			// offset from these handles.
			NativeFieldInfoPtr_NowTime = IL2CPP.GetIl2CppField(classPtr, "NowTime");
			NativeFieldInfoPtr_TargetID = IL2CPP.GetIl2CppField(classPtr, "TargetID");
			NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(classPtr, "m_targetType");
			NativeFieldInfoPtr_m_pierce = IL2CPP.GetIl2CppField(classPtr, "m_pierce");
			NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(classPtr, "m_distance");
			NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(classPtr, "m_speed");
			NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(classPtr, "m_angle");
			NativeFieldInfoPtr_m_rate = IL2CPP.GetIl2CppField(classPtr, "m_rate");
			NativeFieldInfoPtr_m_offhight = IL2CPP.GetIl2CppField(classPtr, "m_offhight");
			NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(classPtr, "m_bulleteffect");
			NativeFieldInfoPtr_m_traileffect = IL2CPP.GetIl2CppField(classPtr, "m_traileffect");
			NativeFieldInfoPtr_m_pierceblock = IL2CPP.GetIl2CppField(classPtr, "m_pierceblock");
			NativeFieldInfoPtr_m_End = IL2CPP.GetIl2CppField(classPtr, "m_End");
			NativeFieldInfoPtr_m_StartDir = IL2CPP.GetIl2CppField(classPtr, "m_StartDir");
			NativeFieldInfoPtr_NeedModified = IL2CPP.GetIl2CppField(classPtr, "NeedModified");
			NativeFieldInfoPtr_m_bshowover = IL2CPP.GetIl2CppField(classPtr, "m_bshowover");
			NativeFieldInfoPtr_m_showbulletpos = IL2CPP.GetIl2CppField(classPtr, "m_showbulletpos");
			NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(classPtr, "Hits");
			NativeFieldInfoPtr_buseIK = IL2CPP.GetIl2CppField(classPtr, "buseIK");
			NativeFieldInfoPtr_useIKDelay = IL2CPP.GetIl2CppField(classPtr, "useIKDelay");
			NativeFieldInfoPtr_maxIKDelay = IL2CPP.GetIl2CppField(classPtr, "maxIKDelay");
			NativeFieldInfoPtr_m_showbulletnowpos = IL2CPP.GetIl2CppField(classPtr, "m_showbulletnowpos");
			NativeFieldInfoPtr_m_showbulletattdir = IL2CPP.GetIl2CppField(classPtr, "m_showbulletattdir");
			NativeFieldInfoPtr_showbulleteffect = IL2CPP.GetIl2CppField(classPtr, "showbulleteffect");
			NativeFieldInfoPtr_showtraileffect = IL2CPP.GetIl2CppField(classPtr, "showtraileffect");

			// Method handles are found by name, return type name and the ordered list of parameter
			// type names, so overloads that share a name are told apart by their parameter lists.
			NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Identified by its full 14-type parameter list; any change in type or order would
			// select a different overload or none.
			NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_Int32_Single_OBJ_TYPE_Boolean_Object_Single_Object_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// Identified by a 12-type parameter list that starts with CSkillBase followed by an
			// int.
			NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_Int32_Single_OBJ_TYPE_Boolean_Object_Single_Object_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// Identified by a 12-type parameter list that has two Vector3 entries after
			// CSkillBase.
			NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_Int32_OBJ_TYPE_Object_Single_Object_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Enable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// Parameterless methods are matched with an empty type list; the return type name is
			// rendered from Vector3.
			NativeMethodInfoPtr_GetEndPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEndPos", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
			NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ModifiedBulletForward", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitLock_Private_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitLock", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_InitOffHight_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitOffHight", "System.Void", new string[0]);
			NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateRay", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			// RaycastHit appears in the parameter list as a value type passed to the native
			// method.
			NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HitPowerball", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<RaycastHit>(false)
			});
			NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "preHitPowerball", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "_UpdateHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<RaycastHit>(false)
			});
			NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "_addHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<RaycastHit>(false)
			});
			NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ServerUpdateRay", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			// Two parameters, matched in the order CSkillBase then CartoonData, the same order in
			// which _addServerHitInfo fills its argument slots.
			NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "_addServerHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CartoonData>(false)
			});
			NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "_ServerHitStaticBuild", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			// The native parameterless constructor, invoked by the managed default constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Each field handle is assigned once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NowTime;

		private static readonly IntPtr NativeFieldInfoPtr_TargetID;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetType;

		private static readonly IntPtr NativeFieldInfoPtr_m_pierce;

		private static readonly IntPtr NativeFieldInfoPtr_m_distance;

		private static readonly IntPtr NativeFieldInfoPtr_m_speed;

		private static readonly IntPtr NativeFieldInfoPtr_m_angle;

		private static readonly IntPtr NativeFieldInfoPtr_m_rate;

		private static readonly IntPtr NativeFieldInfoPtr_m_offhight;

		private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;

		private static readonly IntPtr NativeFieldInfoPtr_m_traileffect;

		private static readonly IntPtr NativeFieldInfoPtr_m_pierceblock;

		private static readonly IntPtr NativeFieldInfoPtr_m_End;

		private static readonly IntPtr NativeFieldInfoPtr_m_StartDir;

		private static readonly IntPtr NativeFieldInfoPtr_NeedModified;

		private static readonly IntPtr NativeFieldInfoPtr_m_bshowover;

		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletpos;

		private static readonly IntPtr NativeFieldInfoPtr_Hits;

		private static readonly IntPtr NativeFieldInfoPtr_buseIK;

		private static readonly IntPtr NativeFieldInfoPtr_useIKDelay;

		private static readonly IntPtr NativeFieldInfoPtr_maxIKDelay;

		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletnowpos;

		private static readonly IntPtr NativeFieldInfoPtr_m_showbulletattdir;

		private static readonly IntPtr NativeFieldInfoPtr_showbulleteffect;

		private static readonly IntPtr NativeFieldInfoPtr_showtraileffect;

		/// <summary>
		/// Method handles; each one is assigned once in the static constructor and used as the
		/// target of a native invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_Int32_Single_OBJ_TYPE_Boolean_Object_Single_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_Int32_Single_OBJ_TYPE_Boolean_Object_Single_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_Int32_OBJ_TYPE_Object_Single_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEndPos_Private_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitLock_Private_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitOffHight_Private_Void_1;

		/// <summary>
		/// Holds the method as declared on this class; HitTargetCtrl resolves it against the
		/// runtime class before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;

		private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_2;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

		/// <summary>
		/// Handle for the native constructor, used only by the parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
