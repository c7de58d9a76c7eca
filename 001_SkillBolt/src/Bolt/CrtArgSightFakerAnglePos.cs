/*
 * Wraps a native runtime object of the Bolt unit class CrtArgSightFakerAnglePos so managed code
 * can read and set its ports and summary and call its Definition and GetValue methods. The static
 * constructor resolves the native class, its _summary field and each method into pointers once.
 * Each member then packs its arguments into a stack array and hands them, with the native object
 * pointer, to il2cpp_runtime_invoke. A native exception reported by the call is turned into a
 * managed one. Returned pointers are wrapped in new managed objects, and a zero pointer becomes
 * null, while _summary bypasses methods and touches the field memory directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	/// <summary>
	/// All state read or written here lives in native memory reached through the wrapped object
	/// pointer, not in managed fields.
	/// </summary>
	public class CrtArgSightFakerAnglePos : ArgUnit
	{
		/// <summary>
		/// summary is dispatched virtually: the native object's own get_summary or set_summary is
		/// looked up on each call, so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc stays zero unless the native call reports an exception, in which case the
				// runtime writes the exception object pointer here.
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so null is passed as the argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Turns a reported native exception into a managed throw, so the caller sees the
				// failure instead of using the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot per parameter; stack storage is enough because the runtime reads the
				// arguments only during the invoke below.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The port accessors are invoked directly by their method pointers, without virtual
		/// lookup, so exactly the resolved native accessor runs.
		/// </summary>
		public unsafe ValueInput visignangle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_visignangle_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means no native ValueInput is set and maps to null. Each read
				// creates a new wrapper, so two reads of the same port give different managed
				// objects; compare ports by native pointer, not by reference.
				return (ptr != IntPtr.Zero) ? new ValueInput(ptr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike this, value is converted without the NotNull check, so the shown code
				// does not itself reject a null port.
				IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_visignangle_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vimaxindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The _1 suffix only distinguishes this pointer from the other ValueInput
				// accessors with the same signature; it has no effect on the call.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_vimaxindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new ValueInput(ptr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_vimaxindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vioffset
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new ValueInput(ptr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// voend follows the same pattern as the input ports but wraps its result as a ValueOutput.
		/// </summary>
		public unsafe ValueOutput voend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new ValueOutput(ptr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatched virtually, like summary, so the native object's override of Definition
			// runs even though the method is protected on the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSightFakerAnglePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the flow pointer as the single argument and returns the native result as a
		/// generic Il2CppSystem.Object that the caller must cast or unwrap.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSightFakerAnglePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-to-null mapping as the port getters, written as a negated test.
			return (!(intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Object(intPtr);
		}

		/// <summary>
		/// First allocates a native object of this class and wraps it through the IntPtr
		/// constructor, then runs the native .ctor on it. Skipping that last step would leave the
		/// native fields uninitialized by the constructor.
		/// </summary>
		public unsafe CrtArgSightFakerAnglePos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CrtArgSightFakerAnglePos.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of this class is used, so every pointer below is set before the
		/// first invoke.
		/// </summary>
		static CrtArgSightFakerAnglePos()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgSightFakerAnglePos");
			// Runs the native class's static initialization before its field and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr);
			CrtArgSightFakerAnglePos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, "_summary");
			// Each lookup matches the method name, the return type name and the list of parameter
			// type names.
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// Setters are matched by the return type System.Void and a single parameter of the
			// property's type.
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_visignangle_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "get_visignangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_visignangle_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "set_visignangle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_vimaxindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "get_vimaxindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_vimaxindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "set_vimaxindex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "set_voend", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// GetValue is matched with its Flow parameter, so an overload with a different
			// parameter list would not be picked.
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Resolves the parameterless native constructor that the public constructor invokes
			// after allocation.
			CrtArgSightFakerAnglePos.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the public
		/// constructor relies on this after allocating.
		/// </summary>
		public CrtArgSightFakerAnglePos(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to a runtime type handle and then to a Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgSightFakerAnglePos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unlike summary, reads and writes the backing field in memory, so no native accessor code
		/// runs.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the native object address plus the field's byte offset;
				// with offset 16 and object address A, the string pointer is read from A+16.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgSightFakerAnglePos.NativeFieldInfoPtr__summary)));
			}
			// Stores a newly converted native string pointer in the field slot, replacing the old
			// pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgSightFakerAnglePos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Field info for _summary, used only to get its byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Set once in the static constructor and passed to every invoke; readonly keeps these
		/// method pointers fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_visignangle_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_visignangle_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vimaxindex_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimaxindex_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
