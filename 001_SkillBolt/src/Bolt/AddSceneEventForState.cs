/*
 * Exposes the native IL2CPP Bolt class AddSceneEventForState to managed code as a wrapper whose
 * properties and methods forward into the native runtime. The static constructor runs first and
 * resolves the native class once, plus one field handle and one method handle for each forwarded
 * member, looking each up by name, return type and parameter types. Every accessor then passes the
 * matching handle, the wrapped object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke. It rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Strings are converted in both directions, native
 * ValueInput pointers are wrapped in fresh managed objects, and _summary reads and writes its
 * field by memory offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
	/// <summary>
	/// Holds no managed state of its own: every read and write goes to the native object behind the
	/// pointer, so two wrappers over the same pointer see the same data.
	/// </summary>
	public class AddSceneEventForState : ActionUnit
	{
		/// <summary>
		/// Hides the base wrapper's summary; the native getter and setter are looked up through the
		/// object's runtime class, so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe new string summary
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed; the exception
				// slot starts at zero and is filled only if the native call throws.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSceneEventForState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a native string pointer, and a new managed string is built from it
				// on each read.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// One slot because set_summary takes exactly one parameter; the slot lives on this
				// stack frame and exists only for the duration of the invoke.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSceneEventForState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Unlike summary, the ValueInput accessors invoke their method handle directly, with no
		/// virtual lookup, so only the handle resolved on this class is called.
		/// </summary>
		public unsafe ValueInput vipos
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; any other pointer is wrapped in a new ValueInput,
				// so two reads of the same port give equal pointers but different managed objects.
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same forwarding pattern as vipos, bound to the handles ending in _1 that the static
		/// constructor resolves for get_vitime and set_vitime.
		/// </summary>
		public unsafe ValueInput vitime
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the _2 handles for get_vishape and set_vishape.
		/// </summary>
		public unsafe ValueInput vishape
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_vishape_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_vishape_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the _3 handles for get_vishapeArgs and set_vishapeArgs.
		/// </summary>
		public unsafe ValueInput vishapeArgs
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_vishapeArgs_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_vishapeArgs_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the _4 handles for get_vistate and set_vistate.
		/// </summary>
		public unsafe ValueInput vistate
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the _5 handles for get_vistateTime and set_vistateTime.
		/// </summary>
		public unsafe ValueInput vistateTime
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_vistateTime_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_vistateTime_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the _6 handles for get_vileaveRemoveState and
		/// set_vileaveRemoveState.
		/// </summary>
		public unsafe ValueInput vileaveRemoveState
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_vileaveRemoveState_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_vileaveRemoveState_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the _7 handles for get_viiFightType and set_viiFightType.
		/// </summary>
		public unsafe ValueInput viiFightType
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_viiFightType_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_viiFightType_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the _8 handles for get_viiLeaveSetTime and set_viiLeaveSetTime.
		/// </summary>
		public unsafe ValueInput viiLeaveSetTime
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_get_viiLeaveSetTime_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_set_viiLeaveSetTime_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Resolves Definition through the object's runtime class, so a native override is
		/// honoured, and invokes it with no arguments; any exception it throws surfaces here as a
		/// managed exception.
		/// </summary>
		public unsafe new void Definition()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSceneEventForState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe new void DoAction(Flow flow)
		{
			// The flow pointer is kept in a local so its address can serve as a one-element
			// argument array; a null flow is sent as a zero pointer.
			IntPtr flowPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSceneEventForState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&flowPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, and the pointer constructor only
		/// wraps it, so the native .ctor is invoked afterwards to initialise it; without that step
		/// the new object would keep its zeroed default fields.
		/// </summary>
		public unsafe AddSceneEventForState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AddSceneEventForState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used; the class pointer must be stored and the class
		/// initialised first because every field and method lookup below is made against that
		/// pointer.
		/// </summary>
		static AddSceneEventForState()
		{
			Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AddSceneEventForState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr);
			// Field handle for _summary, read by the _summary property to find the field's offset
			// inside the native object.
			AddSceneEventForState.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, "_summary");
			// The false argument marks the method as non-generic; lookups match on name, return
			// type and parameter type names, so a getter is found with an empty parameter list.
			AddSceneEventForState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// Setters are matched with a System.Void return type and a single string parameter,
			// which separates them from the getter of the same property.
			AddSceneEventForState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// From here each ValueInput property gets a getter and setter handle pair, numbered 0
			// through 8 in the same order the properties are declared above.
			AddSceneEventForState.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AddSceneEventForState.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_vitime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_vitime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AddSceneEventForState.NativeMethodInfoPtr_get_vishape_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_vishape", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_vishape_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_vishape", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AddSceneEventForState.NativeMethodInfoPtr_get_vishapeArgs_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_vishapeArgs", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_vishapeArgs_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_vishapeArgs", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AddSceneEventForState.NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_vistate", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_vistate", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AddSceneEventForState.NativeMethodInfoPtr_get_vistateTime_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_vistateTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_vistateTime_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_vistateTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AddSceneEventForState.NativeMethodInfoPtr_get_vileaveRemoveState_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_vileaveRemoveState", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_vileaveRemoveState_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_vileaveRemoveState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AddSceneEventForState.NativeMethodInfoPtr_get_viiFightType_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_viiFightType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_viiFightType_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_viiFightType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AddSceneEventForState.NativeMethodInfoPtr_get_viiLeaveSetTime_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "get_viiLeaveSetTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_set_viiLeaveSetTime_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "set_viiLeaveSetTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Handles for Definition and DoAction are stored as the base method entries, and their
			// callers look up the runtime override through them.
			AddSceneEventForState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			AddSceneEventForState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is found under the name .ctor with no parameters; this handle
			// is invoked only by the parameterless constructor.
			AddSceneEventForState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising it; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public AddSceneEventForState(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into its native type handle and then into an
				// Il2CppSystem.Type object describing the same class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddSceneEventForState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the raw _summary field in native memory instead of calling get_summary
		/// or set_summary.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset; for
				// example, an object at address B with an offset of 16 places the string pointer
				// at B + 16.
				IntPtr fieldPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSceneEventForState.NativeFieldInfoPtr__summary);
				// The stored value is itself a pointer to a native string, which is dereferenced
				// and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
			}
			set
			{
				// The setter computes the same address and overwrites the stored pointer with a
				// newly created native copy of the managed string.
				IntPtr fieldPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSceneEventForState.NativeFieldInfoPtr__summary);
				*(IntPtr*)((void*)fieldPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Set only in the static constructor and used to look up the _summary field offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles, each resolved once in the static constructor; the numeric suffixes pair
		/// each getter with its setter and match the lookup order there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vishape_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vishape_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_vishapeArgs_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_vishapeArgs_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistateTime_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistateTime_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_vileaveRemoveState_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_vileaveRemoveState_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_viiFightType_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_viiFightType_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_viiLeaveSetTime_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_viiLeaveSetTime_Public_set_Void_ValueInput_8;

		/// <summary>
		/// Base-class handles for Definition and DoAction; their callers resolve the runtime
		/// override from these on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only after il2cpp_object_new has
		/// allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
