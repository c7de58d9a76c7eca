/*
 * Exposes a native IL2CPP stream class, found by name in Assembly-CSharp-firstpass.dll, to managed
 * code by forwarding each member to the IL2CPP runtime. The static constructor resolves the class,
 * its six fields and its method handles once, and every constructor, property and method
 * afterwards reuses those handles. Each call follows one pattern: pack arguments as pointers,
 * invoke through il2cpp_runtime_invoke, turn any reported native exception into a managed one,
 * then unbox a value-type result. Field properties skip invocation and read or write the object's
 * memory directly, at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy holding a pointer to a native object, whose state lives in native memory, so two
/// proxies over the same pointer see the same field values.
/// </summary>
public class BundleAesStream : Il2CppSystem.IO.Stream
{
    /// <summary>
    /// Allocates a fresh native object of this class through the chained IntPtr constructor, then
    /// runs the native two-argument constructor on it. The allocation must come first because the
    /// invoke needs a target instance. The key string is converted into a native string before the
    /// call.
    /// </summary>
    public unsafe BundleAesStream(Il2CppSystem.IO.Stream read, string desKey) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Two pointer slots, one per native parameter in declaration order, stream then key; stack
        // memory is enough because the runtime reads them only during the call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(read);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(desKey);
        // The constructor is not dispatched virtually, so its handle is used directly instead of
        // being resolved against the object's runtime class as the other members are.
        IL2CPP.il2cpp_runtime_invoke(BundleAesStream.NativeMethodInfoPtr_Method_Public_Void_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // exc stays zero on success; a nonzero value is a native exception object, rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native Finalize, resolved virtually so an override in a native subclass runs
    /// instead of this class's own.
    /// </summary>
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BundleAesStream.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Asks the native object whether it can be read; the runtime hands the bool back boxed, so it
    /// is unboxed and dereferenced.
    /// </summary>
    public unsafe bool CanRead
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a subclass override wins over this class's method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BundleAesStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Checked before unboxing, so a failed call throws rather than dereferencing a result
            // that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Same pattern as CanRead, forwarding to the native CanSeek getter.
    /// </summary>
    public unsafe bool CanSeek
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BundleAesStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read as a single bool; the unbox pointer addresses the value
            // inside the box, not the box header.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Same pattern as CanRead, forwarding to the native CanWrite getter.
    /// </summary>
    public unsafe bool CanWrite
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BundleAesStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Native length as a 64-bit value; the boxed result is read as an 8-byte long.
    /// </summary>
    public unsafe long Length
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BundleAesStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Current native position, returned boxed and read as an 8-byte long.
    /// </summary>
    public unsafe long Position
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BundleAesStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Forwards Flush virtually; any exception raised natively surfaces here as a managed
    /// exception.
    /// </summary>
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BundleAesStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards Close virtually, with the same exception handling as Flush.
    /// </summary>
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BundleAesStream.NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs once before the first instance is created or any static member is used, so every handle
    /// the wrappers rely on is set before they can run.
    /// </summary>
    static BundleAesStream()
    {
        // The class is looked up by assembly file name, an empty namespace and its simple name;
        // every lookup below depends on this pointer, so it must come first.
        Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BundleAesStream");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr);
        // Field handles are found by name; their offsets are asked of the runtime on each property
        // access later.
        BundleAesStream.NativeFieldInfoPtr_m_rdStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, "m_rdStream");
        BundleAesStream.NativeFieldInfoPtr_m_BaseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, "m_BaseInfo");
        BundleAesStream.NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, "m_Length");
        BundleAesStream.NativeFieldInfoPtr_m_mixSrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, "m_mixSrc");
        BundleAesStream.NativeFieldInfoPtr_m_bAllLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, "m_bAllLoad");
        BundleAesStream.NativeFieldInfoPtr_m_curPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, "m_curPos");
        // Methods are matched by name, return type name and parameter type names, so an overload
        // such as the two-argument .ctor resolves to one specific method; the names in each array
        // must follow the native parameter order.
        BundleAesStream.NativeMethodInfoPtr_Method_Public_Void_Stream_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IO.Stream>(false), IL2CPP.RenderTypeName<string>(false) });
        BundleAesStream.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
        BundleAesStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "get_CanRead", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        BundleAesStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "get_CanSeek", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        BundleAesStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "get_CanWrite", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        BundleAesStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "get_Length", IL2CPP.RenderTypeName<long>(false), new string[0]);
        BundleAesStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "get_Position", IL2CPP.RenderTypeName<long>(false), new string[0]);
        BundleAesStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "set_Position", "System.Void", new string[] { IL2CPP.RenderTypeName<long>(false) });
        BundleAesStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "Flush", "System.Void", new string[0]);
        // Private native methods are resolved the same way; for example, this one is matched by a
        // byte array, two ints and a long, in that order.
        BundleAesStream.NativeMethodInfoPtr_DcryptMore_Private_Void_ArrayOf_Byte_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "DcryptMore", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<long>(false) });
        BundleAesStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "Read", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
        BundleAesStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "Seek", IL2CPP.RenderTypeName<long>(false), new string[] { IL2CPP.RenderTypeName<long>(false), IL2CPP.RenderTypeName<Il2CppSystem.IO.SeekOrigin>(false) });
        BundleAesStream.NativeMethodInfoPtr_SeekSrcStreamTo_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "SeekSrcStreamTo", "System.Void", new string[] { IL2CPP.RenderTypeName<long>(false) });
        BundleAesStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "SetLength", "System.Void", new string[] { IL2CPP.RenderTypeName<long>(false) });
        BundleAesStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "Write", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
        BundleAesStream.NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
    }

    /// <summary>
    /// Forwards the byte array and two ints to the native Read and returns the int it reports.
    /// </summary>
    public unsafe int Read(Il2CppStructArray<byte> arg0, int arg1, int arg2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots, matching the native Read's three parameters in order.
        IntPtr* args = stackalloc IntPtr[3];
        // Reference-type arguments are passed as the native object pointer itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        // Value-type arguments are passed as pointers to their storage; these point at this
        // method's own parameters, which stay valid until it returns and so cover the invoke.
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed; for example, a native return of 512 is read from inside
        // the box as the 4-byte value 512.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// public constructor chains here right after allocating.
    /// </summary>
    public BundleAesStream(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr));
    /// <summary>
    /// Runtime handle for the m_rdStream field, used to ask for its offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_rdStream;
    /// <summary>
    /// Exposes the native field directly, with no method invocation or exception check involved.
    /// </summary>
    public unsafe Il2CppSystem.IO.Stream m_rdStream
    {
        get
        {
            // Address is the native object pointer plus the field's byte offset within the object.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_rdStream));
            IntPtr ret = *(IntPtr*)address;
            // A zero pointer maps to null; any other value gets a new Stream proxy, so each read
            // returns a distinct proxy over the same native object.
            return (ret == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(ret);
        }
        // Stores the native pointer of value, so the field then refers to the same object the
        // proxy wraps.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_rdStream)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_BaseInfo;
    /// <summary>
    /// Byte-array field, read and written as a raw object pointer in the same way as m_rdStream.
    /// </summary>
    public unsafe Il2CppStructArray<byte> m_BaseInfo
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_BaseInfo));
            IntPtr ret = *(IntPtr*)address;
            // A zero pointer maps to null; otherwise a new array proxy is built over the native
            // array.
            return (ret == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(ret);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_BaseInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_Length;
    /// <summary>
    /// Value field read in place: if the runtime reported an offset of 24, the long is the 8 bytes
    /// starting 24 bytes past the object's start, and no boxing is involved.
    /// </summary>
    public unsafe long m_Length
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_Length));
            return *(long*)address;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_Length)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_mixSrc;
    /// <summary>
    /// Second byte-array field, handled exactly like m_BaseInfo.
    /// </summary>
    public unsafe Il2CppStructArray<byte> m_mixSrc
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_mixSrc));
            IntPtr ret = *(IntPtr*)address;
            return (ret == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(ret);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_mixSrc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_bAllLoad;
    /// <summary>
    /// Bool field read and written as a single byte at its offset.
    /// </summary>
    public unsafe bool m_bAllLoad
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_bAllLoad));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_bAllLoad)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_curPos;
    /// <summary>
    /// Native long field; writes go straight to the object's memory without calling any native
    /// method.
    /// </summary>
    public unsafe long m_curPos
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_curPos));
            return *(long*)address;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BundleAesStream.NativeFieldInfoPtr_m_curPos)) = value;
        }
    }
    /// <summary>
    /// Method handles filled once by the static constructor and read by the wrappers above; being
    /// readonly, they are fixed after type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DcryptMore_Private_Void_ArrayOf_Byte_Int32_Int32_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
    private static readonly IntPtr NativeMethodInfoPtr_SeekSrcStreamTo_Private_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;
}
