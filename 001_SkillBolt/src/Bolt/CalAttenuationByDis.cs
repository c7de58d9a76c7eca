/*
 * Exposes a native IL2CPP object of class Bolt.CalAttenuationByDis from Assembly-CSharp.dll to
 * managed code as a proxy that holds only a pointer. The static constructor resolves the native
 * class, runs its class initializer, and looks up one field handle and every method handle into
 * static readonly fields. Every instance member then forwards through il2cpp_runtime_invoke using
 * those handles, turns a returned exception pointer into a managed throw, and wraps returned
 * object pointers in new proxies. The C# runtime runs the static constructor before any member
 * here is used, so every handle is set before the first native call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
	/// <summary>
	/// Proxy over one native object; all state lives on the native side, and this wrapper holds no
	/// data of its own beyond the pointer kept by the base class.
	/// </summary>
	public class CalAttenuationByDis : ArgUnit
	{
		/// <summary>
		/// Reads and writes the native backing field directly in object memory, so neither the
		/// virtual get_summary nor set_summary runs, and any override or side effect in them is
		/// skipped.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the object's base address plus the field offset from the
				// runtime; with an offset of 16, the string pointer sits 16 bytes past the object
				// start.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalAttenuationByDis.NativeFieldInfoPtr__summary));
				// The slot holds a pointer to a native string, which is read first and then
				// converted to a managed string on each access.
				return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(value));
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalAttenuationByDis.NativeFieldInfoPtr__summary));
				// Converts the managed string to a new native string and stores its pointer
				// straight into the field slot, replacing the previous reference.
				Marshal.WriteIntPtr(value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the class pointer
		/// stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static CalAttenuationByDis()
		{
			Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalAttenuationByDis");
			// Runs the native class initializer so native static state is ready before any
			// instance is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr);
			CalAttenuationByDis.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, "_summary");
			// Methods are found by name, rendered return type name and parameter type names;
			// getters pass an empty parameter list and setters pass one type name.
			CalAttenuationByDis.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CalAttenuationByDis.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CalAttenuationByDis.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CalAttenuationByDis.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CalAttenuationByDis.NativeMethodInfoPtr_get_vimaxValue_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "get_vimaxValue", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CalAttenuationByDis.NativeMethodInfoPtr_set_vimaxValue_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "set_vimaxValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CalAttenuationByDis.NativeMethodInfoPtr_get_viminValue_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "get_viminValue", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CalAttenuationByDis.NativeMethodInfoPtr_set_viminValue_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "set_viminValue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CalAttenuationByDis.NativeMethodInfoPtr_get_vimaxDis_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "get_vimaxDis", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CalAttenuationByDis.NativeMethodInfoPtr_set_vimaxDis_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "set_vimaxDis", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CalAttenuationByDis.NativeMethodInfoPtr_get_viminDis_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "get_viminDis", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CalAttenuationByDis.NativeMethodInfoPtr_set_viminDis_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "set_viminDis", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CalAttenuationByDis.NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "get_voret", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CalAttenuationByDis.NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "set_voret", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CalAttenuationByDis.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CalAttenuationByDis.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native parameterless constructor is stored under this handle and invoked by the
			// managed parameterless constructor after allocation.
			CalAttenuationByDis.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor on it.
		/// </summary>
		public unsafe CalAttenuationByDis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalAttenuationByDis>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// The fourth argument receives a native exception pointer; it stays zero on success,
			// and the next line throws a managed exception when it is not zero.
			IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// below and the allocating constructor both rely on it.
		/// </summary>
		public CalAttenuationByDis(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Goes through the virtual get_summary and set_summary methods, unlike _summary, so an
		/// override in a native subclass is what runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded; the call is kept for its not-null check on
				// this wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				// Resolves the override for this object's actual native class from the base
				// handle, then invokes that method with no arguments.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalAttenuationByDis.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot
				// stack buffer holds the native string pointer for the single parameter.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalAttenuationByDis.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
			}
		}

		/// <summary>
		/// Non-virtual: the stored method handle is invoked as is, with no lookup of an override on
		/// the object's class.
		/// </summary>
		public unsafe ValueInput vipos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
				IntPtr intPtr2 = intPtr;
				// A zero result maps to null; otherwise a new ValueInput wrapper is built on every
				// get, so two reads of the same port yield distinct wrapper objects over one
				// native object.
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
			}
		}

		/// <summary>
		/// Same forwarding pattern as vipos, bound to the get_vimaxValue and set_vimaxValue
		/// handles.
		/// </summary>
		public unsafe ValueInput vimaxValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_get_vimaxValue_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null and any other pointer gets a fresh wrapper, as in
				// vipos.
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_set_vimaxValue_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
			}
		}

		/// <summary>
		/// Same forwarding pattern as vipos, bound to the get_viminValue and set_viminValue
		/// handles.
		/// </summary>
		public unsafe ValueInput viminValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_get_viminValue_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_set_viminValue_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
			}
		}

		/// <summary>
		/// Same forwarding pattern as vipos, bound to the get_vimaxDis and set_vimaxDis handles.
		/// </summary>
		public unsafe ValueInput vimaxDis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_get_vimaxDis_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_set_vimaxDis_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
			}
		}

		/// <summary>
		/// Same forwarding pattern as vipos, bound to the get_viminDis and set_viminDis handles.
		/// </summary>
		public unsafe ValueInput viminDis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_get_viminDis_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_set_viminDis_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
			}
		}

		/// <summary>
		/// Same forwarding pattern as the input ports, but the getter wraps the pointer as a
		/// ValueOutput and the setter passes a ValueOutput pointer.
		/// </summary>
		public unsafe ValueOutput voret
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ValueOutput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value_ = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CalAttenuationByDis.NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value_);
				Il2CppException.RaiseExceptionIfNecessary(value_);
			}
		}

		/// <summary>
		/// Reached through il2cpp_object_get_virtual_method, so the most derived native override of
		/// Definition runs, with no arguments and no return value.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value_ = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalAttenuationByDis.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value_);
			Il2CppException.RaiseExceptionIfNecessary(value_);
		}

		/// <summary>
		/// Passes the flow pointer as the single argument, with a null flow sent as a zero pointer,
		/// and dispatches to the override for this object's class.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value_ = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalAttenuationByDis.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value_);
			Il2CppException.RaiseExceptionIfNecessary(value_);
			IntPtr intPtr3 = intPtr2;
			// The result is wrapped as a plain Il2CppSystem.Object whatever its native type, so
			// callers that need a concrete type must convert the wrapper themselves; a zero result
			// becomes null.
			return (intPtr3 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr3) : null;
		}

		/// <summary>
		/// Field handle for _summary; its offset is queried again on each _summary read and write
		/// rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Each property has a getter handle and a setter handle, all filled once by the static
		/// constructor and never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vimaxValue_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimaxValue_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_viminValue_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_viminValue_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_vimaxDis_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimaxDis_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_viminDis_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_viminDis_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0;

		/// <summary>
		/// Handle used for virtual dispatch of Definition; the override is looked up on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle used for virtual dispatch of GetValue with one Flow argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked once per object created through
		/// the managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
