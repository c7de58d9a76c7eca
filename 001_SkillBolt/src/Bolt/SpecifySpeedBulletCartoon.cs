/*
 * Wraps a native IL2CPP object of class Bolt.SpecifySpeedBulletCartoon from Assembly-CSharp.dll so
 * managed code can drive it. The static constructor first resolves the native class, runs its
 * static initialization, and then looks up one field handle and the method handles by name and
 * signature. Each property and method after that packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke with a stored handle and this object's native pointer, and
 * turns any native exception into a managed throw before using the result. Strings are converted
 * in both directions, and returned ValueInput pointers are wrapped again, or become null when
 * zero.
 */
using System;
using Ludiq;
using Bolt;
using SkillBolt;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt;

/// <summary>
/// Managed proxy for one native instance; the pointer passed up through the base constructor is the
/// native object that every forwarded call below runs against.
/// </summary>
public class SpecifySpeedBulletCartoon : CartoonUnit
{
	/// <summary>
	/// Handle of the native _summary field, used only to ask the runtime for the field's byte
	/// offset inside the object so the _summary property can read and write memory directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Handles for the summary getter and setter; these are resolved against the object's runtime
	/// class at each call, so a native override runs instead of this class's version.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	/// <summary>
	/// Handles for the ValueInput accessors, numbered 0 to 12 in declaration order; unlike the
	/// summary handles they are invoked as they are, with no per-call override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_vivSpeed_Public_get_ValueInput_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_vivSpeed_Public_set_Void_ValueInput_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_vigrenade_Public_get_ValueInput_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_vigrenade_Public_set_Void_ValueInput_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_9;

	private static readonly IntPtr NativeMethodInfoPtr_get_vigrenadeEffect_Public_get_ValueInput_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_vigrenadeEffect_Public_set_Void_ValueInput_10;

	private static readonly IntPtr NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_11;

	private static readonly IntPtr NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_11;

	private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_12;

	private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_12;

	/// <summary>
	/// Handles for the three overridable unit methods below, resolved through the virtual method
	/// lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

	/// <summary>
	/// Handle of the native instance constructor, which the parameterless constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored native class pointer, so it depends on the
	/// static constructor having filled that pointer in.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing field directly in native memory, so neither the native
	/// get_summary nor set_summary runs, and any logic they hold is skipped.
	/// </summary>
	public unsafe string _summary
	{
		get
		{
			// Address of the field = start of the native object + the field's offset, which is
			// fetched from the runtime on every access rather than cached.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecifySpeedBulletCartoon.NativeFieldInfoPtr__summary));
			// The field slot holds a pointer to a native string; the runtime conversion turns it
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		// Converts the managed string to a new native string and stores that pointer straight into
		// the field slot.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecifySpeedBulletCartoon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Goes through the native accessor methods, unlike _summary, so whatever the native getter or
	/// setter computes or checks is applied.
	/// </summary>
	public unsafe string summary
	{
		get
		{
			// The returned pointer is thrown away; the call serves as a not-null check on this
			// wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception if the invoked method throws; it stays zero
			// on success.
			IntPtr obj = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void** intPtr = null;
			// Looks up the implementation for this object's runtime class first, then invokes it;
			// the result is a native string pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			// Must come before the result is used, since the returned pointer is meaningless when
			// the call threw.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A native string pointer is converted into a managed string here.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// The single string argument is converted to a native string and placed in a one-slot
		// argument array on the stack.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Stack allocation keeps the argument array alive only for this call, which is all the
			// invoke needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result carries no value here.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// Surfaces a native exception from set_summary as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as the twelve ValueInput properties below; only the method
	/// handle differs between them.
	/// </summary>
	public unsafe ValueInput vicasting
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// The stored handle is invoked as is, with no per-call override lookup, so the method
			// resolved on this class runs even for an object of a subclass.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer becomes null; otherwise a fresh wrapper is made on each read, so two
			// reads of the same port give different managed objects and must be compared by native
			// pointer, not by reference.
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		// The value is converted with the non-throwing pointer helper, unlike this object, so
		// assigning null passes a zero pointer to the native setter.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Invokes set_vicasting with the one-slot argument array built above.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the get_viindex and set_viindex handles with suffix 1.
	/// </summary>
	public unsafe ValueInput viindex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Null for a zero pointer, otherwise a new wrapper around the returned native object.
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the vistart handles with suffix 2.
	/// </summary>
	public unsafe ValueInput vistart
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Each read allocates a new managed wrapper even when the native object is unchanged.
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the vivSpeed handles with suffix 3.
	/// </summary>
	public unsafe ValueInput vivSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vivSpeed_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		// Packs the value's native pointer, or zero for null, as the only argument.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vivSpeed_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the viradius handles with suffix 4.
	/// </summary>
	public unsafe ValueInput viradius
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the videlayTrigger handles with suffix 5.
	/// </summary>
	public unsafe ValueInput videlayTrigger
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the vihitOver handles with suffix 6.
	/// </summary>
	public unsafe ValueInput vihitOver
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the vihitStaticOver handles with suffix 7.
	/// </summary>
	public unsafe ValueInput vihitStaticOver
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the vigrenade handles with suffix 8.
	/// </summary>
	public unsafe ValueInput vigrenade
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vigrenade_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vigrenade_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the viliveTime handles with suffix 9.
	/// </summary>
	public unsafe ValueInput viliveTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the vigrenadeEffect handles with suffix 10.
	/// </summary>
	public unsafe ValueInput vigrenadeEffect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vigrenadeEffect_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vigrenadeEffect_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the vieffectLiveTime handles with suffix 11.
	/// </summary>
	public unsafe ValueInput vieffectLiveTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the vitargettype handles with suffix 12, the last of the
	/// ValueInput accessors.
	/// </summary>
	public unsafe ValueInput vitargettype
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// As with the other ports, the wrapper is created only when the native pointer is
			// non-zero.
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Runs the native Definition through the per-call override lookup, so the implementation for
	/// the object's runtime class runs; it takes no arguments and returns nothing.
	/// </summary>
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** intPtr = null;
		// Null argument array because Definition has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native CartoonEnable, passing the flow's native pointer, or zero when flow
	/// is null, as the only argument.
	/// </summary>
	public unsafe void CartoonEnable(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		// Resolves the override on the object's runtime class before invoking, as with Definition.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native InitSuccess with two arguments; the slot order, flow then oCartoon,
	/// must match the parameter types Flow and CCartoonBase used in the handle lookup.
	/// </summary>
	public unsafe void InitSuccess(Flow flow, CCartoonBase oCartoon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Two slots, one per parameter; either argument may be null and is then passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)oCartoon);
		// Virtual lookup first, so an override of InitSuccess on the object's class receives the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecifySpeedBulletCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// Any native exception from InitSuccess is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor body.
	/// </summary>
	public unsafe SpecifySpeedBulletCartoon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr))
	{
		// Allocation by il2cpp_object_new does not run the native constructor, so the handle
		// resolved from ".ctor" is invoked explicitly here.
		IntPtr obj = default(IntPtr);
		void** intPtr = null;
		// Called directly with no virtual lookup and no arguments, matching the parameterless
		// constructor looked up in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		// A throw from the native constructor leaves this wrapper bound to an object whose
		// constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Fills all static handles once, before any instance member can use them; the class pointer
	/// must come first because every later lookup is made against it.
	/// </summary>
	static SpecifySpeedBulletCartoon()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared per-type pointer store that the constructors and Il2CppType also read.
		Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SpecifySpeedBulletCartoon");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr);
		// Looks up the field by its native name; the offset itself is fetched later on each
		// _summary access.
		SpecifySpeedBulletCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, "_summary");
		// Methods are matched by name, return type name and parameter type names; a getter has an
		// empty parameter list.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		// Setters are matched by a void return and a single parameter of the property's type.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		// The ValueInput accessor lookups follow, one getter and one setter per port, each pair in
		// the same order as the handle fields.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vivSpeed_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vivSpeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vivSpeed_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vivSpeed", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_viradius", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_viradius", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_videlayTrigger", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_videlayTrigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vihitOver", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vihitOver", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vihitStaticOver", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vihitStaticOver", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vigrenade_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vigrenade", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vigrenade_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vigrenade", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_viliveTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_viliveTime", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vigrenadeEffect_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vigrenadeEffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vigrenadeEffect_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vigrenadeEffect", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vieffectLiveTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vieffectLiveTime", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		// Definition has no parameters and returns void.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		// CartoonEnable is matched with one Flow parameter.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		// InitSuccess is matched with Flow then CCartoonBase, the same order the wrapper packs its
		// arguments.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2] { IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<CCartoonBase>(false) });
		// The native instance constructor is found under the name ".ctor" with no parameters.
		SpecifySpeedBulletCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecifySpeedBulletCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public SpecifySpeedBulletCartoon(IntPtr pointer)
		: base(pointer)
	{
	}
}
