/*
 * Exposes a native Bolt class to managed code as a wrapper around a pointer to the native object,
 * with each property and method forwarded to the native runtime by invoke. The static constructor
 * finds the class and looks up the field and method handles by name and signature, so they are
 * ready before other members use them. Each call turns arguments into native pointers, invokes a
 * handle against this object's pointer, and rethrows any native exception before turning the
 * result back into a managed string or wrapper. The summary value has a second path, _summary,
 * that reads and writes the backing field directly by offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class CalCircleSplitDir : ArgUnit
	{
		/// <summary>
		/// Handle for the native _summary field; only its offset is used, by the _summary property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__summary;
		/// <summary>
		/// Method handles, each resolved once in the static constructor from a native method name
		/// and signature and reused by every call of the matching wrapper member.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_0;
		private static readonly nint NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_0;
		private static readonly nint NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1;
		private static readonly nint NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1;
		private static readonly nint NativeMethodInfoPtr_get_viupangle_Public_get_ValueInput_2;
		private static readonly nint NativeMethodInfoPtr_set_viupangle_Public_set_Void_ValueInput_2;
		private static readonly nint NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0;
		private static readonly nint NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0;
		private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Resolves the override for this object's actual native class instead of calling
				// the stored handle directly, so a derived class's get_summary runs where one
				// exists.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// The invoke writes any native exception into exception; this rethrows it as
				// managed, so a failed call throws here instead of converting a result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// result is a native string pointer, converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// One-slot argument array on the stack holding the native string made from value;
				// it lasts only for this call.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Invoked directly through the stored handle with no virtual lookup, unlike
				// summary.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise a new wrapper is made on every read, so
				// two reads of the same native object give distinct managed objects and reference
				// equality between them does not hold.
				return result == 0 ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// value's native pointer is the sole argument to the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct-invoke pattern as viindex, with its own getter and setter handles.
		/// </summary>
		public unsafe ValueInput vimax
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput viupangle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viupangle_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viupangle_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern as the inputs, but the native value is wrapped as a ValueOutput.
		/// </summary>
		public unsafe ValueOutput vodir
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new ValueOutput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Virtual lookup as in summary, so a derived native class's Definition runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// flow's native pointer is passed as the single argument to the native GetValue.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is wrapped only as a plain Il2CppSystem.Object; callers cast or unbox it
			// to the concrete type themselves.
			return result == 0 ? null : new Il2CppSystem.Object(result);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless .ctor on it; allocation comes first because the .ctor
		/// call needs this object's pointer.
		/// </summary>
		public unsafe CalCircleSplitDir()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalCircleSplitDir>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CalCircleSplitDir()
		{
			// The class is found by assembly, namespace and class name; every later lookup in this
			// constructor takes classPtr from here.
			Il2CppClassPointerStore<CalCircleSplitDir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalCircleSplitDir");
			nint classPtr = Il2CppClassPointerStore<CalCircleSplitDir>.NativeClassPtr;
			// Runs the native class's static initialisation before its field and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
			// Each method is matched by name, return type name and parameter type names, so these
			// strings must match the native signature exactly or the lookup fails to find it.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viindex", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vimax", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vimax", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_viupangle_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viupangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viupangle_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viupangle", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vodir", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vodir", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// ".ctor" is the native instance constructor that the parameterless managed
			// constructor invokes.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; the native .ctor is not run.
		/// </summary>
		public CalCircleSplitDir(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a Type from the stored native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalCircleSplitDir>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's offset is looked up on each access and added to the object's base
				// address to reach the slot holding the string pointer.
				nint* @field = (nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				// Reads the field directly, bypassing get_summary and any override of it.
				return IL2CPP.Il2CppStringToManaged(*@field);
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a new native string pointer into the slot directly, without calling
				// set_summary.
				nint* @field = (nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				*@field = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
