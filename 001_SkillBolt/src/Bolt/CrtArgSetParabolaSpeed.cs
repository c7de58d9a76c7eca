/*
 * Exposes a Bolt unit class that lives in the IL2CPP runtime to managed code as a thin proxy. Each
 * property and method forwards to the native implementation through il2cpp_runtime_invoke, using
 * method handles that the static constructor looks up once by name and signature in
 * Assembly-CSharp.dll. Every invoke passes an exception slot that RaiseExceptionIfNecessary checks
 * before any result is read. Returned object pointers become new wrapper instances, or null when
 * the native side returns zero. The _summary property skips method calls and reads the backing
 * field directly at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	/// <summary>
	/// The managed instance carries only a pointer to its native object, handed to the base through
	/// the IntPtr constructor, so all state shown here is read from and written to the native heap.
	/// </summary>
	public class CrtArgSetParabolaSpeed : ArgUnit
	{
		/// <summary>
		/// Dispatched virtually: il2cpp_object_get_virtual_method looks up the implementation for
		/// the object's actual native class, so a subclass override of summary is the one that
		/// runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				// The argument array is null because the getter takes no parameters; the receiver
				// is taken with the NotNull conversion, while the virtual lookup uses the plain
				// one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The managed string is copied into a new native string first, because the native
				// setter can only receive an Il2Cpp string pointer.
				IntPtr arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
				// A one-slot array on the stack holds the single argument pointer; it only has to
				// live until the invoke returns.
				void** ptr = stackalloc void*[1];
				*ptr = arg0.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Unlike summary, the ValueInput and ValueOutput properties invoke their handles directly
		/// without a virtual lookup, so the method bound to this class is called whatever the
		/// object's runtime class is.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native property holds no port and null is returned.
				// Otherwise each read builds a fresh ValueInput wrapper, so two reads of the same
				// port give distinct managed objects that fail a reference-equality test.
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The plain conversion is used here, so assigning null passes a zero pointer to
				// the native setter instead of throwing on the managed side.
				IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = stackalloc void*[1];
				*ptr = arg0.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The getter and setter handles are matched to get_viend and set_viend by name in the
		/// static constructor; those names must match the native class exactly.
		/// </summary>
		public unsafe ValueInput viend
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = stackalloc void*[1];
				*ptr = arg0.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vihorizontalSpeed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vihorizontalSpeed_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same pattern as vistart: a zero pointer gives null, anything else a new wrapper.
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = stackalloc void*[1];
				*ptr = arg0.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vihorizontalSpeed_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput viverticalAccelerate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viverticalAccelerate_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same pattern as vistart: a zero pointer gives null, anything else a new wrapper.
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = stackalloc void*[1];
				*ptr = arg0.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viverticalAccelerate_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput viheight
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same pattern as vistart: a zero pointer gives null, anything else a new wrapper.
				return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = stackalloc void*[1];
				*ptr = arg0.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The one output port of the unit; it is wrapped as ValueOutput rather than ValueInput,
		/// but otherwise follows the same null and wrapping rules as the input ports.
		/// </summary>
		public unsafe ValueOutput vopos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 != IntPtr.Zero) ? new ValueOutput(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = stackalloc void*[1];
				*ptr = arg0.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Protected on the native side but public on this proxy. The call is resolved virtually,
		/// so it runs the native override for the object's actual class.
		/// </summary>
		public unsafe void Definition()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The flow pointer is the only argument; a null flow is passed as zero. The result is
		/// typed only as Il2CppSystem.Object, so getting a concrete value out of it needs a further
		/// conversion by the caller.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtr(flow);
			void** ptr = stackalloc void*[1];
			*ptr = arg0.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The pointer is handed to the IntPtr
		/// constructor first, and then the native parameterless .ctor is invoked explicitly so the
		/// native fields get initialised.
		/// </summary>
		public unsafe CrtArgSetParabolaSpeed()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			// intPtr serves here as the exception slot, which is checked immediately after the
			// constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of the type. The class pointer is resolved first because
		/// every later lookup needs it, and il2cpp_runtime_class_init runs native static
		/// initialisation before any method can be invoked.
		/// </summary>
		static CrtArgSetParabolaSpeed()
		{
			Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgSetParabolaSpeed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, "_summary");
			// Each lookup matches name, return type and parameter type names, so a handle binds to
			// one specific overload; a signature change on the native side breaks the match.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
			NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "set_vistart", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "get_viend", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "set_viend", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_vihorizontalSpeed_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "get_vihorizontalSpeed", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_set_vihorizontalSpeed_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "set_vihorizontalSpeed", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_viverticalAccelerate_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "get_viverticalAccelerate", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_set_viverticalAccelerate_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "set_viverticalAccelerate", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "get_viheight", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "set_viheight", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>());
			NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "set_vopos", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>() });
			// An empty parameter array selects the parameterless overload.
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[1] { IL2CPP.RenderTypeName<Flow>() });
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor;
		/// the parameterless constructor also goes through here after it allocates.
		/// </summary>
		public CrtArgSetParabolaSpeed(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer, so it is only valid after the
		/// static constructor has resolved that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgSetParabolaSpeed>.NativeClassPtr));

		/// <summary>
		/// Reads the backing field directly: the object address plus the field offset gives the
		/// slot that holds the native string pointer. No method runs, so any logic in get_summary
		/// or set_summary is bypassed.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The slot is overwritten with a pointer to a newly created native string holding
				// a copy of the value.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Field handle for _summary, used here only to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// The summary accessor handles are passed through the virtual method lookup before they
		/// are invoked, unlike the port handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// The port accessor handles are invoked directly as resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vihorizontalSpeed_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vihorizontalSpeed_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viverticalAccelerate_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viverticalAccelerate_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

		/// <summary>
		/// Definition and GetValue are resolved virtually at each call, starting from these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		/// <summary>
		/// Handle for the native parameterless .ctor, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
