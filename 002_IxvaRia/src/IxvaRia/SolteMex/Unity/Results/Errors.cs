/*
 * Wraps a native Errors object derived from ErrorsBase and gives managed code direct access to its
 * pubInterface field. The static constructor resolves the native class, the field handle and the
 * constructor handle. The property then reads and writes the field in the object's memory, at the
 * offset the runtime reports, without calling any native method.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.Results
{
	public class Errors : ErrorsBase
	{
		public unsafe IPubInterface pubInterface
		{
			get
			{
				// The field's address is the object pointer plus the offset looked up from the
				// field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Errors.NativeFieldInfoPtr_pubInterface));
				IntPtr fieldValue = *(IntPtr*)intPtr.ToPointer();
				// A zero field value is returned as null. Any other value is wrapped in a new
				// IPubInterface on each read, so two reads give distinct wrappers over the same
				// native object.
				return (fieldValue == IntPtr.Zero) ? null : new IPubInterface(fieldValue);
			}
			// The native pointer of the assigned wrapper is written straight into the field's
			// memory.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Errors.NativeFieldInfoPtr_pubInterface)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public Errors(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Errors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Errors>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Errors.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Errors()
		{
			Il2CppClassPointerStore<Errors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.Results", "Errors");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Errors>.NativeClassPtr);
			Errors.NativeFieldInfoPtr_pubInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Errors>.NativeClassPtr, "pubInterface");
			Errors.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Errors>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Errors>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_pubInterface;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
