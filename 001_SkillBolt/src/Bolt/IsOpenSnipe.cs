/*
 * Lets managed code drive a native IL2CPP object of the runtime class IsOpenSnipe, which it finds
 * by assembly, namespace and class name. Through it a caller can read and write the summary text
 * and a single ValueOutput port, and can call Definition and GetValue. The static constructor
 * resolves the class and each member handle once, and every accessor forwards through
 * il2cpp_runtime_invoke with the native instance pointer. summary, Definition and GetValue are
 * resolved against the instance's runtime class first; voopen calls its handle directly. Native
 * exceptions are rethrown as managed ones after each call.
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
	public class IsOpenSnipe : ArgUnit
	{
		/// <summary>
		/// Native field handle for _summary; only its offset is used, for direct reads and writes
		/// that skip the accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_voopen_Public_get_ValueOutput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_voopen_Public_set_Void_ValueOutput_0;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				// Called only for its null check, so a wrapper with no native object throws before
				// any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Virtual lookup, so an override of get_summary in the runtime class is what runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Converts a nonzero native exception pointer into a thrown managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One argument slot; the array lives on the stack only for this call.
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed string is converted to a native string object before it is passed.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueOutput voopen
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Invokes the stored handle directly, without virtual lookup.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voopen_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; otherwise each read returns a new wrapper around the same
				// native pointer.
				return result == IntPtr.Zero ? null : new ValueOutput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The non-NotNull form lets null go across as a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voopen_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolved virtually, so the runtime class's Definition runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null flow is passed as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is returned as a plain Il2CppSystem.Object wrapper, and the caller must
			// cast or unbox it.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}

		/// <summary>
		/// Allocates the native object and wraps it, then runs the native parameterless constructor
		/// on it as a separate step.
		/// </summary>
		public unsafe IsOpenSnipe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOpenSnipe>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use; every member reads the handles stored here. The class is
		/// initialised natively before any member is looked up.
		/// </summary>
		static IsOpenSnipe()
		{
			Il2CppClassPointerStore<IsOpenSnipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "IsOpenSnipe");
			IntPtr classPtr = Il2CppClassPointerStore<IsOpenSnipe>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_get_voopen_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_voopen", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			NativeMethodInfoPtr_set_voopen_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_voopen", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// The handle that the parameterless managed constructor invokes.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public IsOpenSnipe(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the stored class handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsOpenSnipe>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The base pointer plus the field's offset gives the field's address.
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				// Reads the string pointer directly, bypassing get_summary.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
			}
			// Stores a new native string pointer in the field with no setter running.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
