/*
 * Gives managed code typed access to the instance fields of a native IL2CPP object. The static
 * constructor resolves the class and one field handle per property. Each property then adds that
 * field's offset to the object's native address and reads or writes memory there. Integer
 * properties move raw 32-bit values, string properties convert through the library's string
 * helpers, and dictionary properties return wrappers around the stored native pointer. No field
 * value is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.DGW
{
	/// <summary>
	/// A wrapper holds only the native object pointer given to the base class. Two wrappers of the
	/// same pointer therefore see each other's writes.
	/// </summary>
	public class DgwParam : Il2CppSystem.Object
	{
		public unsafe int proid
		{
			get
			{
				// The offset is looked up on every access and added to the object's native
				// address. For example, an object at 0x2000 with a field offset of 0x18 is read at
				// 0x2018. The NotNull conversion rejects a wrapper with no native object instead
				// of reading near address zero.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_proid);
				// Reads four bytes as a signed int, matching the field's native type. No range
				// check is applied.
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				// Writes go straight into native memory, so native code reading the field sees the
				// new value at once.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_proid);
				*(int*)((void*)fieldPtr) = value;
			}
		}

		public unsafe int bsid
		{
			get
			{
				// Follows the same pattern as proid with this field's own handle. Pairing a
				// property with the wrong handle would silently address another field.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_bsid);
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_bsid);
				*(int*)((void*)fieldPtr) = value;
			}
		}

		public unsafe int port
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_port);
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_port);
				*(int*)((void*)fieldPtr) = value;
			}
		}

		public unsafe string cid
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_cid);
				// The field holds a pointer to a native string object, not the characters
				// themselves.
				IntPtr stringPtr = *(IntPtr*)((void*)fieldPtr);
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				// Each assignment converts the value into a native string and stores its pointer
				// in place of the old one.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_cid);
				*(IntPtr*)((void*)fieldPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string client_use
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_client_use);
				IntPtr stringPtr = *(IntPtr*)((void*)fieldPtr);
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_client_use);
				*(IntPtr*)((void*)fieldPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string conf
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_conf);
				IntPtr stringPtr = *(IntPtr*)((void*)fieldPtr);
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_conf);
				*(IntPtr*)((void*)fieldPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe Dictionary<string, Il2CppSystem.Object> conf_data
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_conf_data);
				// The field is a reference, so the stored object pointer is read rather than
				// inline data.
				IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
				Dictionary<string, Il2CppSystem.Object> result;
				// Zero means the native field is null, so null is returned instead of a wrapper
				// around address zero.
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read builds a new wrapper around the same native dictionary,
					// so entries changed through it change the native dictionary.
					result = new Dictionary<string, Il2CppSystem.Object>(objectPtr);
				}
				return result;
			}
			set
			{
				// Only this object is checked with the NotNull conversion. The value goes through
				// the plain conversion, so it is not required to be non-null.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_conf_data);
				*(IntPtr*)((void*)fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<string, Il2CppSystem.Object> keep_params
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_keep_params);
				// Same read path as conf_data: pointer, zero check, then a fresh wrapper.
				IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
				Dictionary<string, Il2CppSystem.Object> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, Il2CppSystem.Object>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_keep_params);
				*(IntPtr*)((void*)fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<string, Il2CppSystem.Object> c2s_through
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_c2s_through);
				// Same read path as conf_data and keep_params, against this field's own handle.
				IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
				Dictionary<string, Il2CppSystem.Object> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, Il2CppSystem.Object>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_c2s_through);
				*(IntPtr*)((void*)fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int platform
		{
			get
			{
				// Integer fields share one layout: four bytes at the resolved offset, read without
				// conversion.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_platform);
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_platform);
				*(int*)((void*)fieldPtr) = value;
			}
		}

		public unsafe int echo_real
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_echo_real);
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_echo_real);
				*(int*)((void*)fieldPtr) = value;
			}
		}

		public unsafe int switch_limit
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_switch_limit);
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_switch_limit);
				*(int*)((void*)fieldPtr) = value;
			}
		}

		public unsafe int switch_open
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_switch_open);
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_switch_open);
				*(int*)((void*)fieldPtr) = value;
			}
		}

		/// <summary>
		/// Exposed as an int, as the native field is. The code gives no meaning to particular
		/// values.
		/// </summary>
		public unsafe int use_https
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_use_https);
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DgwParam.NativeFieldInfoPtr_use_https);
				*(int*)((void*)fieldPtr) = value;
			}
		}

		static DgwParam()
		{
			// The class pointer is resolved by assembly, namespace and class name and stored
			// first, because every later lookup in this constructor takes it as input.
			Il2CppClassPointerStore<DgwParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DGW", "DgwParam");
			// Runs the native static initializer before any field handle is resolved or any object
			// is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DgwParam>.NativeClassPtr);
			// Each handle is resolved by its native field name. The name must match the native
			// class exactly for the matching property to address the right field.
			DgwParam.NativeFieldInfoPtr_proid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "proid");
			DgwParam.NativeFieldInfoPtr_bsid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "bsid");
			DgwParam.NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "port");
			DgwParam.NativeFieldInfoPtr_cid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "cid");
			DgwParam.NativeFieldInfoPtr_client_use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "client_use");
			DgwParam.NativeFieldInfoPtr_conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "conf");
			DgwParam.NativeFieldInfoPtr_conf_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "conf_data");
			DgwParam.NativeFieldInfoPtr_keep_params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "keep_params");
			DgwParam.NativeFieldInfoPtr_c2s_through = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "c2s_through");
			DgwParam.NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "platform");
			DgwParam.NativeFieldInfoPtr_echo_real = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "echo_real");
			DgwParam.NativeFieldInfoPtr_switch_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "switch_limit");
			DgwParam.NativeFieldInfoPtr_switch_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "switch_open");
			DgwParam.NativeFieldInfoPtr_use_https = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, "use_https");
			// Resolves the non-static constructor named .ctor with return type System.Void. The
			// empty array means it takes no parameters.
			DgwParam.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwParam>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public DgwParam(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object first. The body then runs its native constructor on it.
		/// </summary>
		public unsafe DgwParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DgwParam>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The invoke result is unused, since a constructor returns nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DgwParam.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Rethrows a native constructor failure as a managed exception, so construction does
			// not return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the stored class pointer on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DgwParam>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Filled once by the static constructor. Like the other field handles, it is only passed
		/// to offset lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_proid;

		private static readonly IntPtr NativeFieldInfoPtr_bsid;

		private static readonly IntPtr NativeFieldInfoPtr_port;

		private static readonly IntPtr NativeFieldInfoPtr_cid;

		private static readonly IntPtr NativeFieldInfoPtr_client_use;

		private static readonly IntPtr NativeFieldInfoPtr_conf;

		private static readonly IntPtr NativeFieldInfoPtr_conf_data;

		private static readonly IntPtr NativeFieldInfoPtr_keep_params;

		private static readonly IntPtr NativeFieldInfoPtr_c2s_through;

		private static readonly IntPtr NativeFieldInfoPtr_platform;

		private static readonly IntPtr NativeFieldInfoPtr_echo_real;

		private static readonly IntPtr NativeFieldInfoPtr_switch_limit;

		private static readonly IntPtr NativeFieldInfoPtr_switch_open;

		private static readonly IntPtr NativeFieldInfoPtr_use_https;

		/// <summary>
		/// Handle of the native parameterless constructor. It is invoked by the public
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
