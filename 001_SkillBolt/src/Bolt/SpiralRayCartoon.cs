/*
 * Wraps a native IL2CPP object of class SpiralRayCartoon in the Bolt namespace of
 * Assembly-CSharp.dll, so managed code can read and write its members and call its methods. The
 * static constructor resolves the native class pointer once, then one method-info pointer per
 * accessor and method and one field-info pointer. Every instance member follows the same path: it
 * packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke on the
 * wrapped object, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The sixteen ValueInput properties call their native
 * accessors directly, while summary, Definition, CartoonEnable and InitSuccess first look up the
 * override for the object's runtime class. _summary skips method calls and reads or writes the
 * native field at its offset.
 */
using Bolt;
using System;
using UnhollowerBaseLib;
namespace Bolt
{
	/// <summary>
	/// Derives from CartoonUnit, so the wrapped native pointer is held by the base class and
	/// reached through IL2CPP.Il2CppObjectBaseToPtr. The class keeps no managed state of its own
	/// beyond the static pointers below.
	/// </summary>
	public class SpiralRayCartoon : CartoonUnit
	{
		/// <summary>
		/// Field-info handle for the native _summary field, filled by the static constructor. The
		/// _summary property asks IL2CPP for this field's byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method-info for the base declaration of get_summary. The getter does not invoke this
		/// pointer directly; it first resolves it against the object's runtime class, so an
		/// override in a native subclass is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// Method-info pointers for the ValueInput accessors are invoked as they are, with no
		/// virtual lookup. The trailing numbers 0 to 15 only keep the field names apart; the native
		/// lookup in the static constructor matches by method name and type names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_vianlge_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_vianlge_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_vianglespeed_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_vianglespeed_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11;

		private static readonly IntPtr NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12;

		private static readonly IntPtr NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_13;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_13;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidamradius_Public_get_ValueInput_15;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidamradius_Public_set_Void_ValueInput_15;

		/// <summary>
		/// Resolved from the native method named Definition with no parameters, and called through
		/// a virtual lookup like the summary accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Resolved against the two-parameter signature (Flow, SkillBolt.CCartoonBase); the
		/// argument array built in InitSuccess must follow the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

		/// <summary>
		/// Method-info for the native parameterless .ctor. The managed parameterless constructor
		/// runs it after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// String property whose value lives on the native side; every read and every write crosses
		/// into the runtime, so callers that need it repeatedly should keep the returned string
		/// rather than read it in a loop.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded. The call serves only as an early check that
				// this wrapper still refers to a native object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed to the invoke.
				IntPtr* intPtr = null;
				// il2cpp_object_get_virtual_method maps the base method-info onto the runtime
				// class of this object, so a subclass override of get_summary is the one executed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				// val2 receives a native exception object pointer if the call threw; zero means
				// success, and anything else is raised here as a managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(val2);
				// The native string pointer is converted into a new managed string. Later changes
				// on the native side are not reflected in a string already returned.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				// One-slot array on the stack for the single string argument. It lives only for
				// this call, which is enough because the invoke completes before the method
				// returns.
				IntPtr* intPtr = stackalloc IntPtr[1];
				// The managed string is first converted into a native string, and the native
				// pointer goes into the argument slot.
				intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// value2 is the return of a void native method and is not used; only the exception
				// pointer in val2 is checked.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// First of sixteen ValueInput properties that share one pattern. Each calls its own get_
		/// or set_ native method directly and maps a zero pointer to null.
		/// </summary>
		public unsafe ValueInput vicasting
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				// Invoked straight from the stored method-info with no virtual lookup, so the
				// accessor found on SpiralRayCartoon runs even if the runtime class is a subclass.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				// A zero native pointer means the native property holds nothing, and the wrapper
				// reports it as null instead of wrapping a zero pointer.
				if (value != IntPtr.Zero)
				{
					// A fresh ValueInput wrapper is built on every read. For example, two reads of
					// vicasting give two distinct managed objects for the same native object, so
					// comparing them with == on the wrappers is not a reliable identity check.
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
				// passes zero to the native setter rather than failing on the managed side.
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same read and write pattern as vicasting, bound to the get_viindex and set_viindex
		/// native methods resolved in the static constructor.
		/// </summary>
		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				// Zero from the native getter is returned as null; callers must check before using
				// the ValueInput.
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				// The managed wrapper is unwrapped to its native pointer; the native setter
				// receives the same object, not a copy.
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vistart and set_vistart.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				// A null value becomes a zero pointer, handed unchanged to set_vistart.
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_viend and set_viend.
		/// </summary>
		public unsafe ValueInput viend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					// A new ValueInput wrapper is made from the non-zero pointer on each read.
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_viradius and set_viradius.
		/// </summary>
		public unsafe ValueInput viradius
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				// Native exceptions are surfaced here, after the call and before the result is
				// wrapped, so a throwing getter never yields a half-built wrapper.
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vispeed and set_vispeed.
		/// </summary>
		public unsafe ValueInput vispeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vianlge and set_vianlge; the name is matched exactly as
		/// spelled when the method is resolved.
		/// </summary>
		public unsafe ValueInput vianlge
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vianlge_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vianlge_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vianglespeed and set_vianglespeed.
		/// </summary>
		public unsafe ValueInput vianglespeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vianglespeed_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vianglespeed_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vidistance and set_vidistance.
		/// </summary>
		public unsafe ValueInput vidistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vipierce and set_vipierce.
		/// </summary>
		public unsafe ValueInput vipierce
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vitargettype and set_vitargettype.
		/// </summary>
		public unsafe ValueInput vitargettype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vieffect and set_vieffect.
		/// </summary>
		public unsafe ValueInput vieffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_viliveTime and set_viliveTime.
		/// </summary>
		public unsafe ValueInput viliveTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vitrailEffect and set_vitrailEffect.
		/// </summary>
		public unsafe ValueInput vitrailEffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Same pattern, bound to get_vieffectLiveTime and set_vieffectLiveTime.
		/// </summary>
		public unsafe ValueInput vieffectLiveTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Last of the sixteen, bound to get_vidamradius and set_vidamradius.
		/// </summary>
		public unsafe ValueInput vidamradius
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidamradius_Public_get_ValueInput_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = value;
				ValueInput result;
				if (value != IntPtr.Zero)
				{
					result = new ValueInput(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// As in each setter, the invoke result is ignored and only the exception pointer
				// matters.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidamradius_Public_set_Void_ValueInput_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}
		}

		/// <summary>
		/// Runs the native Definition method on this object with no arguments, dispatched to the
		/// runtime class's override. Any native exception is rethrown as a managed one.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Passes flow as a single native pointer argument; a null flow is sent as zero and it is
		/// up to the native method how that is handled.
		/// </summary>
		public unsafe void CartoonEnable(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Resolved virtually, so a native subclass's CartoonEnable runs in place of the base
			// one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Calls the native InitSuccess with flow and oCartoon, dispatched to the override for the
		/// object's runtime class.
		/// </summary>
		public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = default(IntPtr);
			// Two-slot argument array. Slot 0 must hold the Flow and slot 1 the CCartoonBase,
			// matching the parameter order used when the method was resolved; swapping them would
			// pass each object as the wrong type.
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it without running any
		/// constructor, the IntPtr constructor binds this wrapper to it, and only then does the
		/// body run the native .ctor.
		/// </summary>
		public unsafe SpiralRayCartoon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr))
		{
			IntPtr val2 = default(IntPtr);
			IntPtr* intPtr = null;
			// Runs the native parameterless .ctor on the freshly allocated object. It must come
			// after allocation and binding, because it needs this wrapper's native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val2);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Runs once before any member of the class is used, so every pointer the instance members
		/// rely on is set by the time they run.
		/// </summary>
		static SpiralRayCartoon()
		{
			// The class pointer is looked up by assembly, namespace and class name and stored
			// first, because every later lookup in this constructor reads it.
			Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SpiralRayCartoon");
			// Runs the native class's static initialization before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr);
			// Looks up the native field by its exact name _summary; the _summary property then
			// gets its offset from this handle.
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, "_summary");
			// The false argument marks a non-generic method. A method is matched by name, return
			// type name and the list of parameter type names, so an empty array selects the
			// overload with no parameters.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// The setter is matched by name, the System.Void return type and one parameter
			// rendered as the native string type name.
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Each ValueInput getter is matched by its name and a ValueInput return type with no
			// parameters, and each setter by name, System.Void and one ValueInput parameter.
			NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_viradius", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_viradius", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vianlge_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vianlge", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vianlge_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vianlge", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vianglespeed_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vianglespeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vianglespeed_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vianglespeed", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vidistance", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vidistance", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vipierce", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vipierce", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_viliveTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_viliveTime", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vitrailEffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vitrailEffect", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vieffectLiveTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vieffectLiveTime", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vidamradius_Public_get_ValueInput_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "get_vidamradius", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vidamradius_Public_set_Void_ValueInput_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "set_vidamradius", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition and CartoonEnable are resolved here as base declarations; the calls above
			// map them to overrides at call time.
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The parameter names must list Flow before SkillBolt.CCartoonBase, the same order the
			// InitSuccess wrapper fills its argument array.
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Flow>(false),
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			// The native instance constructor is found under the name .ctor with no parameters and
			// a void return.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer, without allocating or constructing
		/// anything. The parameterless constructor chains here after allocation, and other code
		/// holding a native pointer can use it to get a wrapper.
		/// </summary>
		public SpiralRayCartoon(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer; the attribute marks it as
		/// deprecated in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpiralRayCartoon>.NativeClassPtr));

		/// <summary>
		/// Direct access to the native _summary field, with no call to get_summary or set_summary,
		/// so any logic in those methods does not run on this path.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset from
				// il2cpp_field_get_offset, asked for again on every read. The pointer stored there
				// is read and turned into a managed string.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// The managed string is converted to a native string and its pointer is written
			// straight into the field slot, replacing the previous pointer without going through
			// set_summary.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
