/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can read its properties, call its
 * methods and construct it; the managed object holds no state beyond the native object pointer
 * kept by its base class. The static constructor resolves the native class from
 * Assembly-CSharp.dll, runs its class initializer, and caches one field handle and one method
 * handle per accessor or method in static readonly fields. Every instance member relies on those
 * handles: it turns managed arguments into native pointers, calls il2cpp_runtime_invoke, and then
 * checks the exception slot. Native failures therefore come back as managed exceptions. Native
 * results come back either as converted strings or as newly created managed proxies.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	/// <summary>
	/// Inherits pointer storage and lifetime handling from CartoonUnit; every member below works on
	/// the native object that pointer refers to.
	/// </summary>
	public class CastingRayCartoon : CartoonUnit
	{
		/// <summary>
		/// Unlike the ValueInput properties, both accessors resolve the method through
		/// il2cpp_object_get_virtual_method, so the override belonging to the native object's
		/// actual runtime class runs, not necessarily this class's own get_summary/set_summary.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded; the call is made only for its not-null check
				// on the wrapped native object, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero; the runtime writes a native exception object pointer here if the
				// invoked method throws.
				IntPtr exception = default(IntPtr);
				// The getter takes no parameters, so the argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Throws a managed exception when the slot is non-zero, so a failed native call
				// never returns a zero result silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a managed string; a zero pointer comes back as
				// null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One pointer-sized slot per parameter, allocated on the stack and valid only for
				// the duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				// Allocates a native string holding the managed text and passes its pointer as the
				// single argument.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Calls the cached getter and setter handles directly, with no virtual lookup, so a
		/// runtime subclass override would not be dispatched here. All ten ValueInput properties
		/// follow this pattern, each with its own numbered handle pair (0 to 9).
		/// </summary>
		public unsafe ValueInput vicasting
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise a new ValueInput wrapper is created on
				// each read, so two reads give different managed objects for the same native
				// object, and reference comparison of the results is not meaningful.
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// Uses the conversion without a not-null check, so assigning null passes a zero
				// pointer to the native setter instead of throwing here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern as vicasting, using handle pair 1.
		/// </summary>
		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern, using handle pair 2.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern, using handle pair 3.
		/// </summary>
		public unsafe ValueInput viend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern, using handle pair 4.
		/// </summary>
		public unsafe ValueInput vipierce
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern, using handle pair 5.
		/// </summary>
		public unsafe ValueInput vidistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern, using handle pair 6.
		/// </summary>
		public unsafe ValueInput vitargettype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern, using handle pair 7.
		/// </summary>
		public unsafe ValueInput vieffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern, using handle pair 8.
		/// </summary>
		public unsafe ValueInput viCanWheel
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_viCanWheel_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_viCanWheel_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-call pattern, using handle pair 9, the last of the ValueInput handles.
		/// </summary>
		public unsafe ValueInput viUseLineRender
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_get_viUseLineRender_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new ValueInput(result) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_set_viUseLineRender_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Hides the base class's static member with new, so the result describes this class
			// rather than CartoonUnit. It depends on NativeClassPtr, which the static constructor
			// sets before this getter can run.
			get
			{
				// Turns the native class pointer into a type handle and then into an
				// Il2CppSystem.Type, a runtime type object rather than a System.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Takes no arguments and dispatches virtually, so the runtime override of Definition for
		/// the object's real class is the one that runs.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual call with one argument; a null flow is passed as a zero pointer rather than
		/// rejected here.
		/// </summary>
		public unsafe void CartoonEnable(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual call with two arguments.
		/// </summary>
		public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Argument order in this array must match the parameter type list used when the handle
			// was looked up (Flow, then CCartoonBase). Swapping them would pass each object where
			// the other type is expected.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native instance and binds it to this wrapper through the pointer
		/// constructor, then runs the native parameterless .ctor on it. The binding has to come
		/// first, because the invoke needs this wrapper's pointer; allocation by itself does not
		/// run the native constructor body.
		/// </summary>
		public unsafe CastingRayCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// No arguments, so null; the handle was resolved under the name .ctor with no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer is resolved first because
		/// every field and method lookup after it takes NativeClassPtr as input.
		/// </summary>
		static CastingRayCartoon()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it where the Il2CppType getter and the parameterless constructor also read it.
			Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CastingRayCartoon");
			// Runs the native class's static initialization so that its static state is ready
			// before any method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr);
			// Field handle used only by the _summary property, which asks the runtime for the
			// field's byte offset on each access.
			CastingRayCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "_summary");
			// Each method is matched by name, rendered return type name and rendered parameter
			// type names; get_summary is looked up with a string return and no parameters.
			CastingRayCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// Setters are looked up with System.Void as the return type and exactly one parameter
			// of the property's type.
			CastingRayCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// From here on come ten getter/setter pairs for the ValueInput properties, numbered 0
			// to 9 in the same order in which the properties are declared above.
			CastingRayCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_vipierce", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_vipierce", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_vidistance", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_vidistance", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_viCanWheel_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_viCanWheel", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_viCanWheel_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_viCanWheel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CastingRayCartoon.NativeMethodInfoPtr_get_viUseLineRender_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "get_viUseLineRender", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CastingRayCartoon.NativeMethodInfoPtr_set_viUseLineRender_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "set_viUseLineRender", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition is looked up with no parameters and a void return.
			CastingRayCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// CartoonEnable is resolved with a single Flow parameter, matching the one-slot array
			// its wrapper builds.
			CastingRayCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The two-name parameter list here fixes the argument order that InitSuccess writes
			// into its array.
			CastingRayCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false),
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			// The runtime name of the instance constructor; the parameterless managed constructor
			// invokes this handle.
			CastingRayCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// this kind of constructor when they wrap returned pointers, and the parameterless
		/// constructor chains to it to bind a freshly allocated object.
		/// </summary>
		public CastingRayCartoon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field in native memory directly, with no method call, no
		/// exception slot and no virtual dispatch, so it can differ in behavior from the summary
		/// property.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The address is the object's base pointer plus the field's offset, fetched from
				// the runtime on every access rather than cached.
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr__summary));
				// The field slot holds a native string pointer; it is dereferenced and converted,
				// and a zero slot yields null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
			}
			// Stores the pointer of a newly allocated native string directly into the field slot,
			// overwriting the previous pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Set only by the static constructor and read by the _summary property to find the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Paired with the next field; both are resolved by name and used with virtual lookup by
		/// the summary property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// Handle fields numbered 0 to 9 back the ValueInput properties. They are invoked directly,
		/// so each must match the class that the property is read on.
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

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_viCanWheel_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_viCanWheel_Public_set_Void_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_get_viUseLineRender_Public_get_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_set_viUseLineRender_Public_set_Void_ValueInput_9;

		/// <summary>
		/// Resolved once in the static constructor and combined with the object's runtime class at
		/// each Definition call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Resolved with the (Flow, CCartoonBase) parameter list that InitSuccess relies on.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

		/// <summary>
		/// Handle for the native .ctor, used only by the parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
