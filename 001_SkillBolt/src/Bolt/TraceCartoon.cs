/*
 * Gives managed code a typed handle onto a native IL2CPP object of class Bolt.TraceCartoon, a
 * CartoonUnit, by sending every property and method through the IL2CPP runtime. The static
 * constructor finds the native class once, then resolves a method-info pointer for each accessor
 * and method, plus a field-info pointer for _summary, and keeps them in static readonly fields.
 * Each instance member checks the wrapped object, packs its arguments into a stack array of native
 * pointers, and calls il2cpp_runtime_invoke with the matching method pointer. It then raises any
 * exception the native side reported. Results come back as native pointers, which are turned into
 * managed strings or wrapped in new ValueInput objects. The _summary property skips the runtime
 * call and reads or writes the field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
	/// <summary>
	/// Every member reads or changes the native object behind this wrapper. Apart from the static
	/// pointer table below, the class declares no fields, so two wrappers over the same native
	/// pointer see the same state.
	/// </summary>
	public class TraceCartoon : CartoonUnit
	{
		/// <summary>
		/// Field-info handle for the native _summary field. The _summary property asks the runtime
		/// for the field's offset on each access instead of storing the offset here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method-info pointers, one per native accessor or method. The static constructor fills
		/// each one once, and only the member of matching name reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		/// <summary>
		/// Setter pointers describe methods that take one argument, so their callers always pass a
		/// one-slot argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// First of seventeen ValueInput getter and setter pairs, numbered 0 through 16. The
		/// numeric suffix keeps names apart where the signatures are otherwise identical.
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

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_11;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_11;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilineDistance_Public_get_ValueInput_12;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilineDistance_Public_set_Void_ValueInput_12;

		private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_13;

		private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_13;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilockWeakness_Public_get_ValueInput_14;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilockWeakness_Public_set_Void_ValueInput_14;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilockAngle_Public_get_ValueInput_15;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilockAngle_Public_set_Void_ValueInput_15;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilockDis_Public_get_ValueInput_16;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilockDis_Public_set_Void_ValueInput_16;

		/// <summary>
		/// Resolved for the native Definition method. The wrapper still asks the object for its own
		/// implementation before calling, so this pointer serves as the lookup key.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		/// <summary>
		/// Resolved with one Flow parameter; CartoonEnable uses it as a virtual lookup key in the
		/// same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Resolved with Flow and CCartoonBase parameters, in that order. InitSuccess fills its
		/// argument slots in the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

		/// <summary>
		/// Resolved from the native parameterless ".ctor"; only the public parameterless
		/// constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Builds a runtime type object from the native class pointer each time it is read. The
		/// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr));


		/// <summary>
		/// Goes through the native get_summary and set_summary methods, so any logic inside those
		/// accessors runs. Compare _summary at the end of the class, which touches the backing
		/// field memory directly.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Checks the wrapper up front. The pointer this call returns is discarded, and the
				// pointer is fetched again as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// The method is resolved through the object's own class with
				// il2cpp_object_get_virtual_method, so a subclass override of get_summary is the
				// one called. The argument array is null because the getter takes no parameters.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				// Turns a native exception reported through exceptionPtr into a managed throw
				// before resultPtr is used. Without this step a failed call would look like an
				// ordinary return.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// One-slot argument array on the stack. il2cpp_runtime_invoke reads each slot as
				// one argument, and the array only has to live until the call returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				// Creates a native string from value; this new native string is what the native
				// setter receives.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// Uses the same virtual resolution as the getter, so an override of set_summary in
				// a subclass takes effect.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Unlike summary, the ValueInput accessors invoke their method-info pointer directly, with
		/// no virtual lookup. The exact method found by the static constructor runs, even when the
		/// object is of a subclass.
		/// </summary>
		public unsafe ValueInput vicasting
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Invoked with no arguments. The result is either the pointer of a native
				// ValueInput or zero.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero pointer becomes null. Otherwise each read makes a fresh ValueInput
				// wrapper, so two reads give different managed objects over one native object, and
				// a reference comparison between them is false.
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The value's native object pointer goes into the single argument slot. What the
				// native setter does with it is decided on the native side.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				// A native exception thrown by the setter surfaces here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 1.
		/// </summary>
		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// As in vicasting, a zero result maps to null and any other result is wrapped anew
				// on every read.
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 2.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 3.
		/// </summary>
		public unsafe ValueInput viend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 4.
		/// </summary>
		public unsafe ValueInput vipierce
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 5.
		/// </summary>
		public unsafe ValueInput vidistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 6.
		/// </summary>
		public unsafe ValueInput vispeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 7.
		/// </summary>
		public unsafe ValueInput vitargettype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 8.
		/// </summary>
		public unsafe ValueInput vieffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 9.
		/// </summary>
		public unsafe ValueInput viliveTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 10.
		/// </summary>
		public unsafe ValueInput vitrailEffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 11.
		/// </summary>
		public unsafe ValueInput vieffectLiveTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 12.
		/// </summary>
		public unsafe ValueInput vilineDistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilineDistance_Public_get_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilineDistance_Public_set_Void_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 13.
		/// </summary>
		public unsafe ValueInput viangle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 14.
		/// </summary>
		public unsafe ValueInput vilockWeakness
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilockWeakness_Public_get_ValueInput_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilockWeakness_Public_set_Void_ValueInput_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, bound to pair 15.
		/// </summary>
		public unsafe ValueInput vilockAngle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilockAngle_Public_get_ValueInput_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilockAngle_Public_set_Void_ValueInput_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Last of the ValueInput properties, bound to pair 16. It follows the same direct-call
		/// pattern as vicasting.
		/// </summary>
		public unsafe ValueInput vilockDis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilockDis_Public_get_ValueInput_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new ValueInput(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilockDis_Public_set_Void_ValueInput_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing. It is dispatched virtually, like summary, so a
		/// subclass's Definition is the one that runs.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The implementation is looked up on the object's class first, then invoked with a
			// null argument array.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes flow as the single argument and dispatches virtually, like Definition.
		/// </summary>
		public unsafe void CartoonEnable(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The Flow's native object pointer fills the one argument slot. The wrapper does not
			// check flow itself, unlike this.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Two-argument virtual call. Slot 0 holds flow and slot 1 holds oCartoon, matching the
		/// parameter order used when the method pointer was resolved. Swapping them would hand the
		/// native method its arguments in the wrong places.
		/// </summary>
		public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Two pointer slots on the stack, one per argument, valid only for the duration of the
			// call.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			// A native exception thrown by InitSuccess is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Creates a new native object instead of wrapping an existing one. il2cpp_object_new
		/// allocates an instance of the native class, the pointer constructor binds this wrapper to
		/// it, and the body then runs the native parameterless constructor.
		/// </summary>
		public unsafe TraceCartoon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			// Runs the native .ctor on the fresh object. Without this call, the object would keep
			// its allocation defaults and skip its own constructor setup.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// If the native constructor throws, the exception arrives here after the object has
			// already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used, so every pointer field is set before any
		/// member reads it. The order matters: the class must be found and initialized before its
		/// fields and methods can be looked up.
		/// </summary>
		static TraceCartoon()
		{
			// The native class is located by assembly file, namespace and class name. Storing it
			// in Il2CppClassPointerStore lets code keyed on the TraceCartoon type, such as the
			// Il2CppType property and the constructor, find the same pointer.
			Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TraceCartoon");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr);
			// Looks up the field by its native name _summary. Its offset is computed later, in the
			// _summary property.
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and the ordered list of parameter type
			// names. RenderTypeName produces the type names for string and for the wrapper types.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
			// Setters are looked up with return type System.Void and exactly one parameter type.
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
			// The seventeen ValueInput pairs follow. Each getter is looked up with no parameters
			// and each setter with one ValueInput parameter.
			NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vicasting", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_viindex", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vistart", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_viend", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vipierce", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vipierce", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vidistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vidistance", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vispeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vitargettype", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vieffect", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_viliveTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_viliveTime", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vitrailEffect", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vitrailEffect", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vieffectLiveTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vieffectLiveTime", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vilineDistance_Public_get_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vilineDistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vilineDistance_Public_set_Void_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vilineDistance", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_viangle", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_viangle", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vilockWeakness_Public_get_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vilockWeakness", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vilockWeakness_Public_set_Void_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vilockWeakness", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vilockAngle_Public_get_ValueInput_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vilockAngle", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vilockAngle_Public_set_Void_ValueInput_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vilockAngle", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vilockDis_Public_get_ValueInput_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "get_vilockDis", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vilockDis_Public_set_Void_ValueInput_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "set_vilockDis", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
			// Definition is looked up with return type System.Void and no parameters.
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// CartoonEnable is looked up with a single Flow parameter.
			NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Flow>(false) });
			// The parameter list here fixes the slot order that InitSuccess must use when packing
			// its arguments.
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Flow>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			// The parameterless native constructor, invoked by the public constructor after
			// allocation.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native code. The
		/// parameterless constructor also reaches the base through this constructor, right after
		/// allocating.
		/// </summary>
		public TraceCartoon(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _summary field in place, bypassing get_summary and
		/// set_summary. The field's offset is requested from the runtime on every access.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset. For
				// example, with an offset of 0x18 the string pointer sits 24 bytes past the start
				// of the object.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				// Reads the pointer stored in that slot and converts the native string it points
				// to into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			// Builds a native string from value and writes its pointer straight into the field
			// slot. No native setter runs, so anything set_summary would do besides storing the
			// value does not happen here.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
