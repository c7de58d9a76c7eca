/*
 * Holds an index, a key, an ip and a port inside a native object. The static constructor resolves
 * a handle for each field by name. Each property uses its field handle to get the field's byte
 * offset, then reads or writes memory at the object's address plus that offset. Field access
 * invokes no runtime code, so getters and setters raise no runtime exceptions.
 */
using System;
using UnhollowerBaseLib;

namespace GSManagerNS;

public class SkipData : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are resolved once; the offsets are asked for again on every property
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skipIndex;

    private static readonly nint NativeFieldInfoPtr_skipKey;

    private static readonly nint NativeFieldInfoPtr_ip;

    private static readonly nint NativeFieldInfoPtr_port;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Runs the native constructor after allocation, so any field values it sets are in place
    /// before the properties are read.
    /// </summary>
    public unsafe SkipData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipData>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SkipData()
    {
        Il2CppClassPointerStore<SkipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GSManagerNS", "SkipData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipData>.NativeClassPtr);
        // Field lookup is by name only, so these strings must match the runtime field names
        // exactly.
        NativeFieldInfoPtr_skipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipData>.NativeClassPtr, "skipIndex");
        NativeFieldInfoPtr_skipKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipData>.NativeClassPtr, "skipKey");
        NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipData>.NativeClassPtr, "ip");
        NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipData>.NativeClassPtr, "port");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkipData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    public SkipData(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkipData>.NativeClassPtr));

    /// <summary>
    /// Reads four bytes at object address plus field offset. For example, with the object at
    /// address A and an offset of 16, the value lives at A+16.
    /// </summary>
    public unsafe int skipIndex
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIndex));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIndex)) = value;
        }
    }

    public unsafe string skipKey
    {
        get
        {
            // The field holds a pointer to a runtime string, which is converted to a managed
            // string on every get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipKey)));
        }
        // Writes a new runtime string pointer made from value into the field slot, replacing the
        // previous pointer.
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipKey)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string ip
    {
        get
        {
            // Converted the same way as skipKey, so two reads return separate managed strings with
            // equal text.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip)));
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe int port
    {
        get
        {
            // Like skipIndex, this reads a four-byte int at its own field offset.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
        }
    }
}
