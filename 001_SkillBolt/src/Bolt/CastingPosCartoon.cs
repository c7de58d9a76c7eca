/*
 * Gives managed code access to a native IL2CPP object of the class Bolt.CastingPosCartoon from
 * Assembly-CSharp.dll through a wrapper that holds only a pointer. The static constructor finds
 * the native class and looks up the wrapped methods and the _summary field by name and signature,
 * one time only. The properties and methods then put their arguments into a small stack array and
 * call il2cpp_runtime_invoke with this object's pointer. Any native exception is thrown again as a
 * managed one before a result is converted. The summary accessors and the three unit methods first
 * find the override on the object's runtime class, while the vi* accessors call their stored
 * handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using Ludiq;

namespace Bolt
{
	/// <summary>
	/// Keeps no instance data of its own beyond the native pointer handed to the base class. All
	/// values live in the IL2CPP object, so two wrappers built over the same pointer read and write
	/// the same state.
	/// </summary>
	public class CastingPosCartoon : CartoonUnit
	{
		/// <summary>
		/// Handle of the native _summary field. Its byte offset is fetched from this handle each
		/// time the _summary property is accessed, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// These handles are assigned in the static constructor, which C# runs before any member of
		/// the class is used, so they are set before any accessor reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// The vi* handles are passed straight to il2cpp_runtime_invoke, without the virtual lookup
		/// that summary uses, so each call goes to exactly the method the handle names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_viintervalTime_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_viintervalTime_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_get_vibindbone_Public_get_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_set_vibindbone_Public_set_Void_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_get_viPauseForSkill_Public_get_ValueInput_11;

		private static readonly IntPtr NativeMethodInfoPtr_set_viPauseForSkill_Public_set_Void_ValueInput_11;

		/// <summary>
		/// Handles for Definition, CartoonEnable and InitSuccess name the declarations on this
		/// class. The wrapper methods match them to the object's runtime class before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

		/// <summary>
		/// Handle of the native parameterless constructor, looked up under the name .ctor and run
		/// by the managed parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Reads and writes go through the native get_summary and set_summary, so any work those
		/// accessors do runs. Use _summary to reach the stored field alone.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Acts as a null-pointer check on this wrapper before any native work. The
				// returned pointer is discarded because the calls below convert again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// If the call throws, the runtime writes a native exception object here. It starts
				// at zero so that a call that succeeds leaves it untouched.
				IntPtr exception = IntPtr.Zero;
				// Finds the get_summary implementation for the object's actual runtime class, so a
				// subclass override is called instead of this class's version.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				// The getter takes no parameters, so a null argument array is passed. The result
				// is a pointer to a native string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Turns a recorded native exception into a managed throw before the result is
				// used, so a failed call never reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string, and a zero pointer from the
				// native side comes back as null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot per parameter. Reference-type arguments go in as the object pointers
				// themselves, not as pointers to them.
				IntPtr* arguments = stackalloc IntPtr[1];
				// Builds a native string copy of the managed value for the native setter to
				// receive.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter is also resolved virtually, like the getter, so both sides of the
				// property reach the same override.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Every non-null read builds a new ValueInput wrapper around the returned pointer, so two
		/// reads are not reference-equal even when they name the same native object. Compare the
		/// underlying native pointers instead.
		/// </summary>
		public unsafe ValueInput vicasting
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Invokes the stored handle directly on this object with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property holds no object. It becomes null
				// instead of a wrapper around address zero.
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// Uses the conversion that does not reject null, so assigning null passes a zero
				// pointer on to the native setter.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// Throws again if the native setter failed. There is no result to convert here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Backed by the native get_viindex and set_viindex. As with vicasting, a read gives null
		/// or a fresh wrapper, and a write accepts null.
		/// </summary>
		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The wrapper is created only after the exception check above, so a failed native
				// getter never produces a half-built ValueInput.
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Getter and setter are separate native calls. A read right after a write returns whatever
		/// the native getter reports, not the managed object that was assigned.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Neither accessor caches anything on the managed side, so each access of vioffset costs
		/// one native invoke. Keep a local copy if it is read repeatedly.
		/// </summary>
		public unsafe ValueInput vioffset
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Returns the ValueInput object itself, not a value carried through it.
		/// </summary>
		public unsafe ValueInput viintervalTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viintervalTime_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viintervalTime_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// An exception raised inside the native getter or setter of vitotalTime surfaces here as a
		/// managed exception once the invoke returns.
		/// </summary>
		public unsafe ValueInput vitotalTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps the native get_vishapeargs and set_vishapeargs through the handles with suffix 6.
		/// </summary>
		public unsafe ValueInput vishapeargs
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps get_viattshape and set_viattshape. A null value in either direction corresponds to
		/// a zero native pointer.
		/// </summary>
		public unsafe ValueInput viattshape
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps get_vitargettype and set_vitargettype with the same direct, non-virtual invoke.
		/// </summary>
		public unsafe ValueInput vitargettype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps get_vieffect and set_vieffect. Each read costs one native invoke.
		/// </summary>
		public unsafe ValueInput vieffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps get_vibindbone and set_vibindbone through the handles with suffix 10.
		/// </summary>
		public unsafe ValueInput vibindbone
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vibindbone_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vibindbone_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps get_viPauseForSkill and set_viPauseForSkill, the last of the twelve ValueInput
		/// accessor pairs.
		/// </summary>
		public unsafe ValueInput viPauseForSkill
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viPauseForSkill_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// As in the other setters, the object pointer is stored in the single argument
				// slot.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viPauseForSkill_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Calls the object's own override of the native Definition through a virtual lookup. It
		/// takes and returns nothing, so any effect shows up only in the native object's state.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the runtime class's override of CartoonEnable with the given Flow. A null flow is
		/// passed as a zero pointer, and the native code decides what that means.
		/// </summary>
		public unsafe void CartoonEnable(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Virtual lookup here means a subclass's CartoonEnable runs, not only this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the runtime class's override of InitSuccess with a Flow and a
		/// SkillBolt.CCartoonBase.
		/// </summary>
		public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two slots, filled in the order of the native signature: Flow first, then
			// CCartoonBase. Swapping them would pass each object where the other type is expected.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The pointer is handed to the pointer
		/// constructor, and then the .ctor invoke below runs the native constructor body on it.
		/// </summary>
		public unsafe CastingPosCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The .ctor handle is invoked directly, since a constructor is never looked up
			// virtually.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, runs its native static
		/// initialization, and then looks up each handle by member name, return type name and
		/// parameter type names.
		/// </summary>
		static CastingPosCartoon()
		{
			// The class pointer must be stored first, because the class init and all the lookups
			// below use it.
			Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CastingPosCartoon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr;
			// The ValueInput type name is rendered once and used again for the 24 vi* return and
			// parameter types.
			string valueInputType = IL2CPP.RenderTypeName<ValueInput>(false);
			// The field is found by name only. Its offset is read later, at each access.
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
			// Getters are matched with an empty parameter list and their return type. Setters are
			// matched with System.Void and a single parameter of the property's type.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vicasting", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vicasting", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viindex", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viindex", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vistart", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vistart", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vioffset", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vioffset", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_viintervalTime_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viintervalTime", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_viintervalTime_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viintervalTime", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vitotalTime", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vitotalTime", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vishapeargs", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vishapeargs", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viattshape", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viattshape", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vitargettype", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vitargettype", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vieffect", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vieffect", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_vibindbone_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vibindbone", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_vibindbone_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vibindbone", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_get_viPauseForSkill_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viPauseForSkill", valueInputType, new string[0]);
			NativeMethodInfoPtr_set_viPauseForSkill_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viPauseForSkill", "System.Void", new string[] { valueInputType });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CartoonEnable", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// Both parameter type names must match the native signature in order for this lookup
			// to name InitSuccess.
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false) });
			// The constructor is found under the runtime name .ctor with no parameters and is
			// later run by the parameterless managed constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor. Pass a
		/// pointer to an object of this class or a subclass, since every call here uses that
		/// pointer as the instance.
		/// </summary>
		public CastingPosCartoon(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class pointer stored by the static
				// constructor, on every access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reaches the native _summary field directly at its offset, skipping get_summary and
		/// set_summary, so any override or extra work in those accessors does not run.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset in
				// the native layout. For example, offset 0x18 on an object at 0x1000 gives 0x1018.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
				// The field holds a pointer to a native string. It is read and copied into a
				// managed string, which is null when the pointer is zero.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				// The pointer to a newly created native string is written over the field's
				// previous pointer.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
				*(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
