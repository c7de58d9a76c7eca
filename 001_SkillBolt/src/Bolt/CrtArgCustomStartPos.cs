/*
 * A managed wrapper for a native IL2CPP object of class Bolt.CrtArgCustomStartPos that forwards
 * each property, method and constructor to the native runtime. The static constructor resolves the
 * native class, the _summary field and the method handles by name and signature, and every other
 * member reads those handles. Calls to methods pass arguments as a native pointer array, run
 * through il2cpp_runtime_invoke, and rethrow any native exception. Native results are converted
 * back to managed strings or new wrapper objects.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	/// <summary>
	/// Reaches the native object through the pointer held by its ArgUnit base, which is set before
	/// any member here runs.
	/// </summary>
	public class CrtArgCustomStartPos : ArgUnit
	{
		public unsafe string summary
		{
			get
			{
				// The result of this call is discarded, and the pointer is fetched again below for
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Looks up the method on the object's runtime class, so a native subclass override
				// of get_summary is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref exception);
				// Turns a native exception caught by the invoke into a managed throw, so the
				// string conversion below never sees a failed call's result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is copied into a native string first, because the native
				// setter takes a native string pointer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueOutput vostart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				// Unlike summary, this getter is invoked by its fixed method handle with no
				// virtual lookup.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0, intPtr2, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr5 = intPtr4;
				// A zero pointer means the native getter returned null.
				bool flag = intPtr4 == IntPtr.Zero;
				ValueOutput result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same native object
					// return different managed instances.
					result = new ValueOutput(intPtr5);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The non-NotNull conversion lets a null value through as a zero pointer, which
				// clears the native property.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0, intPtr2, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolved virtually, so the runtime class's own Definition runs.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			// A null flow is passed on as a zero pointer, and the native method decides how to
			// handle it.
			intPtr3[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr5 = intPtr4;
			bool flag = intPtr4 == IntPtr.Zero;
			Il2CppSystem.Object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Wraps the native return value as a plain Il2CppSystem.Object, whatever its
				// runtime type.
				result = new Il2CppSystem.Object(intPtr5);
			}
			return result;
		}

		/// <summary>
		/// Allocates a bare native object, stores its pointer through the IntPtr constructor, then
		/// runs the native .ctor on it. Without the chained call, this would have no pointer for
		/// the invoke.
		/// </summary>
		public unsafe CrtArgCustomStartPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CrtArgCustomStartPos()
		{
			// Runs before any instance or static member is used, so every handle below is resolved
			// before the first call. The class is initialized before the field and methods are
			// looked up.
			Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgCustomStartPos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr);
			Bolt.CrtArgCustomStartPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr, "_summary");
			Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr, false, "get_vostart", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr, false, "set_vostart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native parameterless constructor, used by the managed default constructor above.
			Bolt.CrtArgCustomStartPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CrtArgCustomStartPos(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the class pointer that the static constructor resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgCustomStartPos>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Finds the field's address as the object pointer plus the field's native offset,
				// then reads the stored string pointer directly, so the summary getter is
				// bypassed.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bolt.CrtArgCustomStartPos.NativeFieldInfoPtr__summary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				// Stores a newly made native string pointer straight into the field slot, so the
				// summary setter is bypassed.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bolt.CrtArgCustomStartPos.NativeFieldInfoPtr__summary);
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Native field handle for _summary, used only to look up its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Native method handles, filled once by the static constructor and read-only after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
