/*
 * Exposes the runtime's Bolt.CrtArgGetTransPos class, an ArgUnit, to managed code by forwarding
 * each of its properties and methods to the IL2CPP runtime. The static constructor looks up the
 * native class, the _summary field and each method by name and signature once, and stores the
 * handles in the static fields at the end. Every member then passes the matching handle and this
 * object's native pointer to il2cpp_runtime_invoke. Virtual members are first resolved against the
 * object's actual class, while the vitrans and vopos accessors call their stored method directly.
 * Native exceptions come back through a pointer and are rethrown, and zero pointers come back as
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	/// <summary>
	/// Declares only static fields, so all instance state lives in the native object whose pointer
	/// the base wrapper holds.
	/// </summary>
	public class CrtArgGetTransPos : ArgUnit
	{
		public unsafe string summary
		{
			// Looks up the override of get_summary for this object's runtime class before invoking
			// it, so a subclass's summary is returned rather than this class's.
			get
			{
				// The returned pointer is discarded; the call only acts as a guard on this wrapper
				// before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgGetTransPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				IntPtr exceptionPtr = IntPtr.Zero;
				// Null stands for an empty argument list; if the native code throws, exceptionPtr
				// is set and resultPtr is not meaningful.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				// Must come before the result is used: it turns a non-zero exceptionPtr into a
				// managed exception, so a failed call never reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// One slot per native parameter, because il2cpp_runtime_invoke reads its arguments
				// as an array of pointers; stack memory is enough since the call finishes before
				// the setter returns.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgGetTransPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput vitrans
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike summary, the stored handle is invoked directly, without resolving it
				// against the object's class.
				IntPtr methodPtr = CrtArgGetTransPos.NativeMethodInfoPtr_get_vitrans_Public_get_ValueInput_0;
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				ValueInput result;
				// A zero pointer means the native property returned null; only a non-zero pointer
				// is wrapped, so callers get null rather than an empty wrapper.
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(resultPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr methodPtr = CrtArgGetTransPos.NativeMethodInfoPtr_set_vitrans_Public_set_Void_ValueInput_0;
				IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueOutput vopos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodPtr = CrtArgGetTransPos.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				ValueOutput result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueOutput(resultPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr methodPtr = CrtArgGetTransPos.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;
				IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Resolved virtually, so the native class's own Definition runs; any native exception is
		/// rethrown after the call.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgGetTransPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes flow's native pointer to the virtual GetValue and wraps the result only as
		/// Il2CppSystem.Object, whatever its native type.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgGetTransPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			global::Il2CppSystem.Object result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native object through the class pointer set by the static constructor,
		/// hands it to the base wrapper, then runs the native parameterless .ctor on it so the
		/// native construction logic is not skipped.
		/// </summary>
		public unsafe CrtArgGetTransPos() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CrtArgGetTransPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Triggers the runtime's class initialisation before querying the field and methods, so
		/// the native class is ready when its members are looked up.
		/// </summary>
		static CrtArgGetTransPos()
		{
			Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgGetTransPos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr);
			CrtArgGetTransPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, "_summary");
			// Each method is looked up by its name, return type name and parameter type names,
			// which tells the getter and setter of one property apart.
			CrtArgGetTransPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CrtArgGetTransPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CrtArgGetTransPos.NativeMethodInfoPtr_get_vitrans_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, "get_vitrans", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgGetTransPos.NativeMethodInfoPtr_set_vitrans_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, "set_vitrans", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgGetTransPos.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CrtArgGetTransPos.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, "set_vopos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CrtArgGetTransPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CrtArgGetTransPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native parameterless constructor, invoked by the managed parameterless
			// constructor after allocation.
			CrtArgGetTransPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor, the same
		/// way the getters here wrap returned ValueInput and ValueOutput pointers.
		/// </summary>
		public CrtArgGetTransPos(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type object from the class pointer stored by the static
			// constructor.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgGetTransPos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _summary field directly, bypassing the summary property and
		/// any override of it.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's byte offset is added to the object's base address; the slot found
				// there holds a pointer to a native string.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgGetTransPos.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
			}
			set
			{
				// The managed string is converted to a native string first, and only that string's
				// pointer is written into the field slot.
				IntPtr stringPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgGetTransPos.NativeFieldInfoPtr__summary)) = stringPtr;
			}
		}

		/// <summary>
		/// Set once by the static constructor and read-only afterwards; each member reads its
		/// native handle from these fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitrans_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitrans_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
