/*
 * Wraps a native IL2CPP object of the Bolt class CreateCtrlUIEffect so managed code can read its
 * state and call its methods. The static constructor resolves the class pointer, the _summary
 * field and each method by name and signature once. Every accessor and method then passes this
 * object's native pointer, plus any marshalled arguments, to il2cpp_runtime_invoke and rethrows a
 * reported native exception through RaiseExceptionIfNecessary. Virtual members (summary,
 * Definition, DoAction) are first resolved against the object's runtime class, while the
 * ValueInput accessors invoke their stored method handle directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class CreateCtrlUIEffect : ActionUnit
	{
		/// <summary>
		/// Field handle whose offset is looked up again on every _summary read or write; set once
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__summary;
		private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;
		private static readonly nint NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;
		private static readonly nint NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1;
		private static readonly nint NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1;
		private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				// Checks that the wrapper holds a native object before the method lookup; the
				// returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// Looks the method up on the object's actual native class, so an override of
				// get_summary in a derived native class is the one invoked.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string result is converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// The managed string is converted to a native string first; args holds one pointer
				// per parameter, as il2cpp_runtime_invoke expects.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the backing field straight from memory (object address plus field offset),
				// so no getter runs and any override of summary is bypassed.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe ValueInput vioriginal
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native pointer maps to null; otherwise each read builds a new wrapper, so
				// two reads give distinct managed objects for the same native one.
				return result == 0 ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// The argument uses the plain conversion rather than the NotNull one that the
				// this-pointer uses.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern as vioriginal, bound to the get_vilivetime and set_vilivetime handles.
		/// </summary>
		public unsafe ValueInput vilivetime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Public entry to the protected virtual native Definition, resolved per object so
		/// overrides run.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the Flow's native pointer to the native DoAction, resolved against the object's
		/// runtime class.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of the resolved class, wraps it through the pointer
		/// constructor, then runs the native parameterless .ctor on it.
		/// </summary>
		public unsafe CreateCtrlUIEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCtrlUIEffect>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run here.
		/// </summary>
		public CreateCtrlUIEffect(nint pointer) : base(pointer)
		{
		}

		static CreateCtrlUIEffect()
		{
			// Must come first: every handle below is looked up on this class pointer, and
			// il2cpp_runtime_class_init initializes the native class before use.
			Il2CppClassPointerStore<CreateCtrlUIEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateCtrlUIEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCtrlUIEffect>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<CreateCtrlUIEffect>.NativeClassPtr;
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names, so a
			// signature change on the native side leaves the handle unresolved.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vioriginal", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vilivetime", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// Handle for the native parameterless constructor, invoked by the managed
			// parameterless constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateCtrlUIEffect>.NativeClassPtr));
			}
		}
	}
}
