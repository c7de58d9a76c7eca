/*
 * Proxies a native SmtpClient subclass from Assembly-CSharp-firstpass.dll, forwarding
 * construction, an Initialize step and the LocalHostName property to the IL2CPP runtime through
 * method handles resolved once in the static constructor. Strings cross the boundary by
 * conversion: managed strings become native strings before a call, and native string results are
 * converted back. The fiLocalHostName property reads and writes an object reference stored in the
 * native instance, wrapping a non-zero pointer in a managed FieldInfo proxy.
 */
using System;
using UnhollowerBaseLib;

public class SuperSmtpClient : Il2CppSystem.Net.Mail.SmtpClient
{
	/// <summary>
	/// Allocates the native object first so that this.Pointer exists, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe SuperSmtpClient() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SuperSmtpClient.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe SuperSmtpClient(string host) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// One-slot argument array on the stack. The runtime reads each argument as a pointer, here
		// the converted host string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(host);
		// Selects the constructor overload that takes a single string, matching the one-entry
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(SuperSmtpClient.NativeMethodInfoPtr_Method_Public_Void_String_0, this.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invokes the native Initialize on this instance. The wrapper adds nothing beyond the
		// pointer check and the exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(SuperSmtpClient.NativeMethodInfoPtr_Initialize_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string LocalHostName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperSmtpClient.NativeMethodInfoPtr_get_LocalHostName_Public_get_String_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The new value is converted to a native string and passed as the setter's only
			// argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(SuperSmtpClient.NativeMethodInfoPtr_set_LocalHostName_Public_set_Void_String_0, this.Pointer, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static SuperSmtpClient()
	{
		// Same assembly as FPSInput, with an empty namespace. All handles below are looked up on
		// this class pointer.
		Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SuperSmtpClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr);
		SuperSmtpClient.NativeFieldInfoPtr_fiLocalHostName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr, "fiLocalHostName");
		SuperSmtpClient.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// The constructor overloads are told apart only by their parameter type name arrays: a
		// single string here, string plus int below.
		SuperSmtpClient.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		SuperSmtpClient.NativeMethodInfoPtr_Method_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		SuperSmtpClient.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr, false, "Initialize", "System.Void", new string[0]);
		SuperSmtpClient.NativeMethodInfoPtr_get_LocalHostName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr, false, "get_LocalHostName", IL2CPP.RenderTypeName<string>(false), new string[0]);
		SuperSmtpClient.NativeMethodInfoPtr_set_LocalHostName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr, false, "set_LocalHostName", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
	}

	public SuperSmtpClient(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SuperSmtpClient>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Reflection.FieldInfo fiLocalHostName
	{
		get
		{
			// Reads the pointer-sized object reference at the field's offset, after confirming
			// that this proxy has a native object.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSmtpClient.NativeFieldInfoPtr_fiLocalHostName));
			Il2CppSystem.Reflection.FieldInfo result;
			// A zero reference means the native field holds nothing, so null is returned instead
			// of a proxy around a zero pointer.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new FieldInfo proxy around the same native pointer, so two
				// reads give distinct managed objects.
				result = new Il2CppSystem.Reflection.FieldInfo(ptr);
			}
			return result;
		}
		// Stores the native pointer of the given proxy directly into the field, replacing the
		// previous reference.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSmtpClient.NativeFieldInfoPtr_fiLocalHostName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fiLocalHostName;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalHostName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalHostName_Public_set_Void_String_0;
}
