/*
 * Gives managed code a handle on a native IL2CPP object of the Bolt class CrtArgDestPosDirPlane,
 * held in Assembly-CSharp.dll. Almost every accessor and method follows the same path: it pushes
 * its arguments into a pointer array and calls il2cpp_runtime_invoke with a method-info pointer.
 * It then rethrows any native exception and wraps the returned pointer in a managed object. The
 * static constructor resolves the class, one field pointer and all those method pointers before
 * any member runs, and all instances share them. Only _summary skips the native methods and reads
 * or writes the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class CrtArgDestPosDirPlane : ArgUnit
	{
		/// <summary>
		/// Resolves get_summary/set_summary through il2cpp_object_get_virtual_method on this
		/// object, so a native subclass's override runs instead of the base body.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Checks that this wrapper holds a native object pointer before any arguments are
				// built; the returned pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object from the invoke; it stays zero when the
				// call completes normally.
				IntPtr value = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Converts the returned native string into a new managed string, so later native
				// changes do not show in a string already returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// A one-slot stack array holds the single argument, the native copy of the managed
				// string, and is passed as the void** argument list.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Unlike summary, the port accessors call their method-info pointer directly with no
		/// virtual lookup, so the base class implementation is always the one invoked.
		/// </summary>
		public unsafe ValueInput vipos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A zero pointer maps to null; otherwise a fresh ValueInput wraps the same native
				// port on every read, so two reads are not reference-equal even when they name one
				// port.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Same get/set pattern as vipos, bound to the native get_vidir and set_vidir methods.
		/// </summary>
		public unsafe ValueInput vidir
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Same get/set pattern as vipos, bound to the native get_vidis and set_vidis methods.
		/// </summary>
		public unsafe ValueInput vidis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Same get/set pattern as vipos, bound to the native get_viangle and set_viangle methods.
		/// </summary>
		public unsafe ValueInput viangle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// The only output port here; it follows the input pattern but wraps the pointer as
		/// ValueOutput.
		/// </summary>
		public unsafe ValueOutput voend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Null for a zero pointer, otherwise a new ValueOutput wrapper created on each
				// read.
				return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Runs the native Definition through virtual lookup with no arguments and no result; any
		/// native exception is rethrown right after the call.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgDestPosDirPlane.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards flow as the single argument and dispatches virtually, so an overriding native
		/// GetValue is the one that runs.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A null flow becomes a zero pointer here and is passed on unchecked; what the native
			// side does with it is not handled in this method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgDestPosDirPlane.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result is wrapped as a plain Il2CppSystem.Object regardless of its real native
			// type, so callers must cast it themselves; a zero result gives null.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}

		/// <summary>
		/// Builds a new object in two steps: il2cpp_object_new allocates uninitialised native
		/// memory and the IntPtr constructor wraps it, then the body runs the native parameterless
		/// .ctor on it.
		/// </summary>
		public unsafe CrtArgDestPosDirPlane() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* parameters = null;
			// Without this call the native instance would exist with only its allocation defaults,
			// since allocation alone runs no constructor code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgDestPosDirPlane.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before any member of this type is used, and fills every pointer the accessors
		/// and methods depend on.
		/// </summary>
		static CrtArgDestPosDirPlane()
		{
			// Looks the class up by assembly file name, namespace and class name; the result is
			// stored per type and shared by all instances.
			Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgDestPosDirPlane");
			// Initialises the native class, including its static state, before its field and
			// methods are looked up and called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr);
			// The field pointer supplies the byte offset that _summary uses to read and write the
			// field directly.
			CrtArgDestPosDirPlane.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, "_summary");
			// Each method is matched by name, return type name and parameter type names, so a
			// getter and setter with the same base name resolve to different pointers.
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "get_vidir", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "set_vidir", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "get_vidis", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "set_vidis", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "set_voend", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native instance constructor is found under the runtime name .ctor and is invoked
			// by the parameterless constructor.
			CrtArgDestPosDirPlane.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object
		/// must already be initialised.
		/// </summary>
		public CrtArgDestPosDirPlane(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type built from the stored class pointer, and hides the base class
		/// member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgDestPosDirPlane>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the backing field itself, so any logic inside the native get_summary or
		/// set_summary is skipped.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's address is the object address plus the field offset; for an object
				// at P with offset 16, the string pointer is read from P + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CrtArgDestPosDirPlane.NativeFieldInfoPtr__summary));
				// The slot holds a native string pointer, which is converted to a new managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The managed string is converted first, and its native pointer is then stored
				// straight into the field slot.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CrtArgDestPosDirPlane.NativeFieldInfoPtr__summary));
				*(IntPtr*)value3 = value2;
			}
		}

		/// <summary>
		/// Filled by the static constructor and read-only afterwards; _summary needs it to compute
		/// the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// These method-info pointers are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessor or method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		/// <summary>
		/// Points at the native .ctor and is used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
