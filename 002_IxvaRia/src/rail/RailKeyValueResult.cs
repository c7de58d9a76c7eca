/*
 * Exposes a native rail key/value result to managed code: an error code plus key and value
 * strings, all kept in the native object and not in managed fields. Each property finds its field
 * by adding the runtime field offset to the object's address, then reads or writes memory there
 * directly. The static constructor resolves the class and the three field handles, so it must run
 * before any property is used.
 */
using System;

namespace rail
{
	public class RailKeyValueResult : Il2CppSystem.Object
	{
		public unsafe RailKeyValueResult() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RailKeyValueResult>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RailKeyValueResult.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RailKeyValueResult>.NativeClassPtr));
			}
		}

		public unsafe RailResult error_code
		{
			get
			{
				// The field address is the object address plus the runtime field offset. For an
				// offset of 16, error_code is read in place as a RailResult 16 bytes past the
				// start of the native object.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailKeyValueResult.NativeFieldInfoPtr_error_code);
				return *(RailResult*)((void*)intPtr);
			}
			set
			{
				*(RailResult*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailKeyValueResult.NativeFieldInfoPtr_error_code)) = value;
			}
		}

		public unsafe string value
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailKeyValueResult.NativeFieldInfoPtr_value);
				// The field holds a pointer to a native string, and each read converts that
				// pointer into a managed string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			// Converts the managed string to a native string first, then stores only its pointer
			// in the field.
			set
			{
				*(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailKeyValueResult.NativeFieldInfoPtr_value)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same layout and conversion as value, applied to the key field.
		/// </summary>
		public unsafe string key
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailKeyValueResult.NativeFieldInfoPtr_key);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				*(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailKeyValueResult.NativeFieldInfoPtr_key)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		static RailKeyValueResult()
		{
			// The class pointer must be stored first, because each field and method lookup below
			// takes it as its first argument.
			UnhollowerBaseLib.Il2CppClassPointerStore<RailKeyValueResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailKeyValueResult");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RailKeyValueResult>.NativeClassPtr);
			RailKeyValueResult.NativeFieldInfoPtr_error_code = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RailKeyValueResult>.NativeClassPtr, "error_code");
			RailKeyValueResult.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RailKeyValueResult>.NativeClassPtr, "value");
			RailKeyValueResult.NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RailKeyValueResult>.NativeClassPtr, "key");
			RailKeyValueResult.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RailKeyValueResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public RailKeyValueResult(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Runtime field handles. Each property access uses them to ask for the field offset again,
		/// so no offset is cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_error_code;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
