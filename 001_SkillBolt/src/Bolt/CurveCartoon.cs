/*
 * Wraps a native Bolt.CurveCartoon object from Assembly-CSharp.dll that lives in the IL2CPP
 * runtime, so managed code can read its ports and call its methods. The static constructor runs
 * before any member is used: it resolves the native class, initializes it, and stores one field
 * handle and a method handle for each accessor and method in the private static fields at the end.
 * Most members then pack their arguments into a stackalloc'd pointer array, call
 * il2cpp_runtime_invoke with the stored handle and this object's native pointer, and turn any
 * reported native exception into a managed throw. The wrapper holds no state of its own beyond the
 * native pointer kept by its base class. _summary is the one member that touches memory directly,
 * reading and writing the native field at its runtime offset instead of calling a method.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bolt
{
	/// <summary>
	/// Managed proxy for one native CurveCartoon instance; it derives from CartoonUnit, so the
	/// native pointer it wraps is stored by the base wrapper chain, and every call below acts on
	/// that pointer.
	/// </summary>
	public class CurveCartoon : CartoonUnit
	{
		/// <summary>
		/// Virtual property: both accessors first ask the runtime for the most-derived
		/// implementation of the accessor on this object, so a native subclass override is what
		/// runs, not necessarily CurveCartoon's own body.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Guards against a wrapper that has no native object before anything is invoked;
				// the returned pointer is discarded here and fetched again at the invoke site.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for the native exception object; it is filled only if the invoked
				// method raises, and stays IntPtr.Zero on success.
				IntPtr intPtr = default(IntPtr);
				// A parameterless getter takes no arguments, so a null argument array is handed to
				// the runtime.
				IntPtr* intPtr2 = null;
				// Resolves the virtual slot against this object's actual native class, then
				// invokes it; the result is a pointer to a native string, not a managed one.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Must run before the result is used, so a call that raised in native code throws
				// here instead of returning a meaningless pointer to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string into a managed System.String, so the caller never
				// holds the raw pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			// The setter is dispatched virtually as well, through its own handle, which is
			// distinct from the getter's.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack, holding the native string built from the
				// managed value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so the invoke result is not used; only the
				// exception slot matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual property: unlike summary, the stored handle is invoked directly with no
		/// virtual lookup, so the CurveCartoon implementation of the accessor runs even on a
		/// derived native object. The ValueInput properties that follow repeat this exact shape and
		/// differ only in the handle pair they use.
		/// </summary>
		public unsafe ValueInput vicasting
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Returns the native pointer of the ValueInput object held by this unit, or
				// IntPtr.Zero when there is none.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				// A zero native pointer maps to a managed null rather than a wrapper around
				// nothing, so callers can null-check the result normally.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same port yield
					// two distinct managed objects over one native object; compare their native
					// pointers, not their managed references.
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the setter handle directly, without virtual dispatch, mirroring the
				// getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same non-virtual pass-through as vicasting, bound to the get_viindex and set_viindex
		/// handles that carry suffix 1.
		/// </summary>
		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Handle suffix 1 pairs this getter with the setter used below; mixing up handles
				// from different pairs would read or write a different port.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper on each read, as in vicasting.
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vistart and set_vistart handles, suffix 2.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_viend and set_viend handles, suffix 3.
		/// </summary>
		public unsafe ValueInput viend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vipierce and set_vipierce handles, suffix 4.
		/// </summary>
		public unsafe ValueInput vipierce
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vidistance and set_vidistance handles, suffix 5.
		/// </summary>
		public unsafe ValueInput vidistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vispeed and set_vispeed handles, suffix 6.
		/// </summary>
		public unsafe ValueInput vispeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_viangle and set_viangle handles, suffix 7.
		/// </summary>
		public unsafe ValueInput viangle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vihightrate and set_vihightrate handles, suffix 8;
		/// the name is used exactly as the native lookup spells it.
		/// </summary>
		public unsafe ValueInput vihightrate
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vitargettype and set_vitargettype handles, suffix
		/// 9.
		/// </summary>
		public unsafe ValueInput vitargettype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vipierceblock and set_vipierceblock handles,
		/// suffix 10; this is distinct from vipierce and reads a separate native port.
		/// </summary>
		public unsafe ValueInput vipierceblock
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vipierceblock_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vipierceblock_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vieffect and set_vieffect handles, suffix 11.
		/// </summary>
		public unsafe ValueInput vieffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_viliveTime and set_viliveTime handles, suffix 12.
		/// </summary>
		public unsafe ValueInput viliveTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vitrailEffect and set_vitrailEffect handles,
		/// suffix 13.
		/// </summary>
		public unsafe ValueInput vitrailEffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual pass-through over the get_vieffectLiveTime and set_vieffectLiveTime handles,
		/// suffix 14, the last of the fifteen numbered pairs (0 through 14).
		/// </summary>
		public unsafe ValueInput vieffectLiveTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Definition through virtual dispatch, with no arguments and no result, so
		/// a native subclass override takes effect.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The virtual lookup is repeated on every call rather than cached, so the slot always
			// reflects the object's current native class.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a Flow to the native CartoonEnable through virtual dispatch; the Flow is passed
		/// by its native pointer in a one-slot argument array.
		/// </summary>
		public unsafe void CartoonEnable(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards two arguments to the native InitSuccess through virtual dispatch. The slot
		/// order must match the signature registered in the static constructor: Flow first, then
		/// CCartoonBase.
		/// </summary>
		public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two-slot argument array; slot 0 holds the flow pointer and slot 1 holds the oCartoon
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			// If the slots were swapped, the runtime would receive objects of the wrong types in
			// each position, because the invoke does no checking against the managed signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurveCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new only allocates it, and the result
		/// is handed to the pointer constructor to bind this wrapper. The native .ctor is then
		/// invoked explicitly, because allocation alone does not run any constructor logic.
		/// </summary>
		public unsafe CurveCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native parameterless .ctor runs on the just-bound pointer; an exception it
			// raises surfaces on the next line, leaving this wrapper bound to a partly built
			// object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CurveCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills every static handle exactly once. The language runs it before the first instance
		/// or static member is used, so every accessor can rely on its handle being resolved.
		/// </summary>
		static CurveCartoon()
		{
			// The native class is found by assembly file, namespace and class name, and the
			// pointer is stored in the shared per-type store that the constructor and Il2CppType
			// read from.
			Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CurveCartoon");
			// Runs the native class initializer so the class's static state exists before any of
			// its methods are invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr);
			// Looks up the native _summary field; the _summary property uses this handle only to
			// find the field's byte offset.
			CurveCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type and parameter type names. The getters pass
			// an empty parameter list, and each setter passes one type name and the return type
			// System.Void.
			CurveCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(string), false)
			});
			// From here to the end of the numbered pairs, each ValueInput port gets a getter and a
			// setter handle with the same numeric suffix, which is the pairing the property bodies
			// rely on.
			CurveCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vipierce", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vipierce", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vidistance", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vidistance", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vihightrate", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vihightrate", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vipierceblock_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vipierceblock", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vipierceblock_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vipierceblock", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_viliveTime", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_viliveTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vitrailEffect", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vitrailEffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			CurveCartoon.NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "get_vieffectLiveTime", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
			CurveCartoon.NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "set_vieffectLiveTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(ValueInput), false)
			});
			// Definition takes no parameters; it is resolved by its name and the return type
			// System.Void.
			CurveCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// The parameter list holds the rendered name of Flow, which must match the native
			// signature for the lookup to find the method.
			CurveCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(Flow), false)
			});
			// Two parameter type names in order, Flow then CCartoonBase; this order fixes the slot
			// order that InitSuccess fills.
			CurveCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(Flow), false),
				IL2CPP.RenderTypeName(typeof(SkillBolt.CCartoonBase), false)
			});
			// The instance constructor is looked up under its runtime name .ctor, with no
			// parameters, and is used only by the parameterless managed constructor.
			CurveCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating one or running any
		/// constructor. The property getters don't use it; they build ValueInput wrappers through
		/// that type's own pointer constructor. This class's parameterless constructor chains to it
		/// after allocating.
		/// </summary>
		public CurveCartoon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static accessor marked obsolete; it converts the native class pointer into its runtime
		/// type handle and wraps that as an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurveCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct field access that bypasses the get_summary and set_summary methods, so no native
		/// accessor logic and no virtual override runs here. The field's address is the object
		/// pointer plus the runtime-reported offset; with an offset of 24, for example, the string
		/// pointer is read from byte 24 of the native object.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The offset comes from the field handle on each access and is cast to int before
				// it is added to the object's base address.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveCartoon.NativeFieldInfoPtr__summary));
				// Dereferences the slot to get the native string pointer, then converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				// Computes the same slot address as the getter, using the same field handle and
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveCartoon.NativeFieldInfoPtr__summary));
				*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Handle to the native _summary field, set once by the static constructor and used by both
		/// _summary accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Getter handle for summary; it is passed through virtual lookup on every use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		/// <summary>
		/// Setter handle for summary; it is also passed through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// This and the following ValueInput handles up to suffix 14 are invoked directly, without
		/// virtual lookup, each paired with the setter of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipierceblock_Public_get_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipierceblock_Public_set_Void_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11;

		private static readonly IntPtr NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12;

		private static readonly IntPtr NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_13;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_13;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14;

		/// <summary>
		/// Handle for the native Definition; it is resolved against the object's class on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for the native CartoonEnable; its signature takes a single Flow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle for the native InitSuccess; its signature takes a Flow and a CCartoonBase, in
		/// that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

		/// <summary>
		/// Handle for the native .ctor, used only by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
