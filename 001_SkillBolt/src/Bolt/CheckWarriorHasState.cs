/*
 * Wraps a native IL2CPP object of the Bolt unit class so managed code can read and write its
 * summary and its three ports, and call its Definition and GetValue logic. The static constructor
 * resolves the native class, one field and the method handles once. Each instance member then
 * passes that handle and this object's native pointer to il2cpp_runtime_invoke, and turns the
 * returned pointer back into a managed wrapper or string. A native exception comes back through an
 * out pointer and is rethrown by RaiseExceptionIfNecessary right after the call.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class CheckWarriorHasState : ArgUnit
	{
		/// <summary>
		/// Both accessors resolve the method through il2cpp_object_get_virtual_method on this
		/// object, so an override in a native subclass runs instead of the base implementation.
		/// Strings are converted between managed and IL2CPP form on every call.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The result is discarded. The call serves only as a not-null check on the native
				// pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer and stays zero when the call succeeds. The
				// next line checks it.
				IntPtr num = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckWarriorHasState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
				// stack array holds the converted string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckWarriorHasState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unlike summary, this accessor invokes the stored handle directly with no virtual lookup.
		/// A zero result becomes null. Otherwise a new wrapper is built on every read, so two reads
		/// give two managed objects over the same native port.
		/// </summary>
		public unsafe ValueInput vitargetID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckWarriorHasState.NativeMethodInfoPtr_get_vitargetID_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheckWarriorHasState.NativeMethodInfoPtr_set_vitargetID_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same direct, non-virtual pattern as vitargetID, with its own getter and
		/// setter handles.
		/// </summary>
		public unsafe ValueInput vistate
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckWarriorHasState.NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheckWarriorHasState.NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The output-side port follows the same pattern, wrapping the result as a ValueOutput
		/// instead of a ValueInput.
		/// </summary>
		public unsafe ValueOutput vores
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckWarriorHasState.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheckWarriorHasState.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Dispatched virtually with no arguments, so the most derived native Definition runs.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckWarriorHasState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The flow's native pointer is the single argument. The native result comes back as a
		/// plain Il2CppSystem.Object wrapper, or as null when the pointer is zero, and callers must
		/// cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckWarriorHasState.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// The chained constructor only allocates the native object and wraps the pointer.
		/// Allocation does not run a constructor, so the body then invokes the native .ctor handle
		/// explicitly.
		/// </summary>
		public unsafe CheckWarriorHasState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CheckWarriorHasState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because every field and
		/// method lookup below passes it. il2cpp_runtime_class_init runs the native static
		/// initialisation before any handle is used.
		/// </summary>
		static CheckWarriorHasState()
		{
			Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckWarriorHasState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr);
			CheckWarriorHasState.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, "_summary");
			// Each method is matched by name, return type name and parameter type names, so the
			// getter and setter of one property resolve to distinct handles.
			CheckWarriorHasState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CheckWarriorHasState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CheckWarriorHasState.NativeMethodInfoPtr_get_vitargetID_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "get_vitargetID", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CheckWarriorHasState.NativeMethodInfoPtr_set_vitargetID_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "set_vitargetID", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CheckWarriorHasState.NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "get_vistate", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CheckWarriorHasState.NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "set_vistate", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CheckWarriorHasState.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CheckWarriorHasState.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "set_vores", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CheckWarriorHasState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CheckWarriorHasState.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is looked up under the name .ctor, with no parameters and a
			// void return.
			CheckWarriorHasState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running .ctor. The port getters
		/// and GetValue use this path, as does the parameterless constructor after allocation.
		/// </summary>
		public CheckWarriorHasState(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the native class's type handle, using the class
				// pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckWarriorHasState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field in native memory directly, bypassing the virtual
		/// summary accessors. The field's byte offset is added to the object's address. With an
		/// offset of 0x10, the string pointer is read from the object address plus 0x10.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckWarriorHasState.NativeFieldInfoPtr__summary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				// The setter stores the newly converted string's pointer straight into the field
				// slot and invokes no native code.
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckWarriorHasState.NativeFieldInfoPtr__summary);
				*(IntPtr*)destination = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// This and the handles below are assigned only in the static constructor and are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargetID_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargetID_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
