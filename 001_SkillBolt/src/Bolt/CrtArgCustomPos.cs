/*
 * Wraps a native runtime class named CrtArgCustomPos, an ArgUnit subclass, so managed code can use
 * its summary field, its voend output and its definition and value methods. The static constructor
 * looks up the class and each member handle once by name and signature, and the instance members
 * reuse those cached handles. Each call hands control to the native method, rethrows any exception
 * it reports, and converts the result back. A zero pointer is returned as null, and any other
 * object pointer is returned in a newly created wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class CrtArgCustomPos : ArgUnit
	{
		/// <summary>
		/// Accesses the field slot directly at the object address plus the field offset, bypassing
		/// the virtual summary property and any override of it.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CrtArgCustomPos.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer.ToPointer());
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CrtArgCustomPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string summary
		{
			get
			{
				// The pointer produced here is thrown away; the invoke fetches it again, so this
				// line only checks the wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Uses a virtual lookup, so a native override of get_summary takes effect.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCustomPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Native errors come back through exc rather than unwinding, and this rethrows
				// them before the string is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A single stack-allocated slot serves as the argument array the native invoke
				// expects.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCustomPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueOutput voend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the method handle directly, without the virtual lookup used by summary and
				// GetValue.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCustomPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Each read creates a new wrapper around the native pointer, so reference equality
				// between two reads does not hold.
				return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCustomPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatches through the virtual table, so the native subclass's Definition runs and
			// not a base version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCustomPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The flow object is passed as the single pointer argument to the virtually resolved
			// GetValue.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCustomPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Whatever the native result's real type, it is returned as a plain
			// Il2CppSystem.Object wrapper that callers must convert themselves.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Derives a runtime Type from the class pointer cached by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object is allocated before the base constructor stores its pointer, and only
		/// then is the native .ctor run on it.
		/// </summary>
		public unsafe CrtArgCustomPos() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCustomPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must complete before any member is used, because every instance member reads the handles
		/// filled in here.
		/// </summary>
		static CrtArgCustomPos()
		{
			// The class is found by assembly, namespace and name, then initialised so its static
			// state exists before member lookups.
			Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgCustomPos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr);
			CrtArgCustomPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr, "_summary");
			CrtArgCustomPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
			CrtArgCustomPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The voend accessors are matched by name and by ValueOutput as return or parameter
			// type.
			CrtArgCustomPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(false), Array.Empty<string>());
			CrtArgCustomPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr, false, "set_voend", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CrtArgCustomPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr, false, "Definition", "System.Void", Array.Empty<string>());
			CrtArgCustomPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Finds the parameterless native constructor that the public constructor invokes.
			CrtArgCustomPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCustomPos>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
		}

		/// <summary>
		/// Attaches to an existing native object without running any native constructor.
		/// </summary>
		public CrtArgCustomPos(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
