/*
 * Lets managed code drive a native IL2CPP object of the runtime class CalCrtFlyDis, which it finds
 * by assembly, namespace and class name. Through it a caller can read and write the summary text
 * and the ValueInput and ValueOutput ports, and can call Definition and GetValue. The static
 * constructor looks up the class and one native handle per member, once. Each accessor then passes
 * its handle, the native instance pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Members marked
 * virtual are first resolved against the instance's actual runtime class; visid and vodis call
 * their handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
	/// <summary>
	/// The base constructor stores the native object pointer, and every member here reads it back
	/// through Il2CppObjectBaseToPtr.
	/// </summary>
	public class CalCrtFlyDis : ArgUnit
	{
		/// <summary>
		/// Native field handle for _summary; only its offset is used, to read and write the field
		/// in place without running any accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		/// <summary>
		/// Like the handles below, it is filled once in the static constructor and matched there by
		/// method name, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_vodis_Public_get_ValueOutput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_vodis_Public_set_Void_ValueOutput_0;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				// Called only for its null check: it throws if this wrapper has no native object,
				// before any invoke is tried.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Looks up the get_summary implementation used by the instance's runtime class, so
				// a subclass override is the one that runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				// The method takes no parameters, so null is passed for the argument array; a
				// native exception is written to exception instead of unwinding.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A nonzero exception pointer is turned into a thrown managed exception; on
				// success nothing happens.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Holds one slot per parameter; the native call reads the argument pointers from
				// this array, which lives only for this call.
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed string is converted to a native string object before it is passed.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput visid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Invokes the stored handle as it is, with no virtual lookup, unlike summary.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native property holds no object and maps to null;
				// otherwise each read makes a new wrapper around the same native pointer.
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The non-NotNull form is used, so assigning null passes a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueOutput vodis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vodis_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same null mapping as visid: zero gives null, otherwise a fresh ValueOutput
				// wrapper on every read.
				return result == IntPtr.Zero ? null : new ValueOutput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vodis_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolved virtually like summary, so the runtime class's own Definition is the one
			// that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null flow goes across as a zero pointer; what happens next is up to the native
			// method.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back as a plain Il2CppSystem.Object wrapper, so callers must cast
			// or unbox it themselves.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}

		/// <summary>
		/// First allocates a native object of this class and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Until that invoke
		/// returns, the object exists but is not yet initialised.
		/// </summary>
		public unsafe CalCrtFlyDis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalCrtFlyDis>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used; every member depends on the handles it stores.
		/// The class is initialised natively before any member lookup.
		/// </summary>
		static CalCrtFlyDis()
		{
			Il2CppClassPointerStore<CalCrtFlyDis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalCrtFlyDis");
			IntPtr classPtr = Il2CppClassPointerStore<CalCrtFlyDis>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_visid", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vodis_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vodis", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			NativeMethodInfoPtr_set_vodis_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vodis", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// The native constructor is looked up under the name .ctor; the parameterless managed
			// constructor invokes this handle.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, as the property
		/// getters do with returned pointers.
		/// </summary>
		public CalCrtFlyDis(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class handle stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalCrtFlyDis>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The field's address is the object's base pointer plus the field's offset within
				// the object.
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				// Reads the stored string pointer directly, so get_summary and any override of it
				// are bypassed.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
			}
			// Writes a new native string pointer straight into the field, so no setter logic or
			// override runs.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
