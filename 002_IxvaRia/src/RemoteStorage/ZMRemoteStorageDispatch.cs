/*
 * Wraps a native runtime object of class ZMRemoteStorageDispatch so managed code can call its file
 * operations and handler methods and reach its six fields. The static constructor resolves the
 * native class first, then looks up each field and method by name and signature and stores the
 * handles in static IntPtr fields. Every wrapper member depends on those handles. Each method
 * packs its arguments into a stack buffer of native pointers, invokes the runtime, turns any
 * pending native exception into a managed throw, and then unboxes or wraps the result. Properties
 * read and write the object's fields in place, at the object's native address plus the runtime
 * field offset.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.Bririnex;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace RemoteStorage;

/// <summary>
/// Instances hold only the address of a native object, and all state lives on the native side. Two
/// wrappers built over the same address therefore see and change the same fields.
/// </summary>
public class ZMRemoteStorageDispatch : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled once in the static constructor; the properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onRead;

    private static readonly IntPtr NativeFieldInfoPtr_onWrite;

    private static readonly IntPtr NativeFieldInfoPtr_keyMap;

    private static readonly IntPtr NativeFieldInfoPtr_ZMRemoteStorage;

    private static readonly IntPtr NativeFieldInfoPtr_remoteStorageFileReadAsyncCompleteCB;

    private static readonly IntPtr NativeFieldInfoPtr_remoteStorageFileWriteAsyncCompleteCB;

    /// <summary>
    /// Method handles for the add/remove pair, the native constructor and the completion methods
    /// are invoked directly on the stored handle, with no per-instance virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The handles for the file operations and SetHandle are passed through
    /// il2cpp_object_get_virtual_method on each call, so an override in the object's actual native
    /// class is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_Final_New_String_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFileReadEnd_Private_Void_RemoteStorageFileReadAsyncComplete_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFileWriteEnd_Private_Void_RemoteStorageFileWriteAsyncComplete_t_0;

    /// <summary>
    /// Adds a read handler by invoking the native add_onRead with one argument slot. The handler
    /// goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
    /// </summary>
    [SpecialName]
    public unsafe void add_onRead(ReadHandle value)
    {
        // The result is discarded; the call fails fast if this wrapper has no native object,
        // before any buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One pointer-sized slot per native parameter; slot 0 sits at offset 0 because 0 times 4
        // is 0, whatever the multiplier.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // intPtr receives the native exception object, if any, and stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer is rethrown here as a managed exception, so the method
        // never returns normally after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors add_onRead but calls the native remove_onRead with the same single-slot layout.
    /// </summary>
    [SpecialName]
    public unsafe void remove_onRead(ReadHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds a write handler through the native add_onWrite; the argument layout matches add_onRead.
    /// </summary>
    [SpecialName]
    public unsafe void add_onWrite(WriteHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a write handler through the native remove_onWrite.
    /// </summary>
    [SpecialName]
    public unsafe void remove_onWrite(WriteHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance and binds this wrapper to it through the IntPtr constructor,
    /// then runs the native parameterless .ctor on it.
    /// </summary>
    public unsafe ZMRemoteStorageDispatch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        // Without this invoke the native constructor body would not run on the newly allocated
        // object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object to delete a file, and returns its boolean answer.
    /// </summary>
    public unsafe bool FileDelete(string file)
    {
        // Fails fast on a detached wrapper before the string is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A single slot holds the native string made from file on each call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.ManagedStringToIl2Cpp(file);
        // The virtual lookup against this instance picks the override to run; the boxed return
        // value comes back in intPtr2.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the value inside the boxed result, which is then read as a
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same pattern as FileDelete: one native string argument and an unboxed bool result.
    /// </summary>
    public unsafe bool FileExists(string file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.ManagedStringToIl2Cpp(file);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes no arguments, so the argument pointer stays null; the boxed result is unboxed as a
    /// 32-bit int.
    /// </summary>
    public unsafe int GetFileCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native method's int result for the named file, read from the boxed return value.
    /// </summary>
    public unsafe int GetFileSize(string file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.ManagedStringToIl2Cpp(file);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same as GetFileSize, except the boxed result is read as a 64-bit long.
    /// </summary>
    public unsafe long GetFileTimestamp(string file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.ManagedStringToIl2Cpp(file);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native byte array wrapped without copying its contents.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Read(string file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.ManagedStringToIl2Cpp(file);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero return pointer becomes null, so callers must check for null before using the
        // array.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr3);
    }

    /// <summary>
    /// Starts the native ReadAsync for the file; nothing comes back from this call except a
    /// possible exception.
    /// </summary>
    public unsafe void ReadAsync(string file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.ManagedStringToIl2Cpp(file);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes two arguments: the native string for file and the native pointer of the byte array.
    /// It returns the unboxed bool result.
    /// </summary>
    public unsafe bool Write(string file, Il2CppStructArray<byte> message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots are needed here. On a 64-bit process slot 1 starts at byte 8, because it is
        // offset by 1 times sizeof(IntPtr).
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.ManagedStringToIl2Cpp(file);
        *(IntPtr*)(void*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same two-slot layout as Write, but the native method returns nothing, so only exceptions are
    /// checked.
    /// </summary>
    public unsafe void WriteAsync(string file, Il2CppStructArray<byte> message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.ManagedStringToIl2Cpp(file);
        *(IntPtr*)(void*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands both handlers to the native SetHandle in one call, read in slot 0 and write in slot 1.
    /// </summary>
    public unsafe void SetHandle(ReadHandle read, WriteHandle write)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null handler goes in as whatever Il2CppObjectBaseToPtr gives for null, since the
        // NotNull variant is not used for the arguments.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(read);
        *(IntPtr*)(void*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(write);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native read-completion method directly, without virtual lookup.
    /// </summary>
    public unsafe void OnFileReadEnd(RemoteStorageFileReadAsyncComplete_t oData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The parameter is a value type, so the slot holds a pointer to the unboxed struct data
        // rather than to the box. A null oData throws before the invoke because of the NotNull
        // conversion.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(oData));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFileReadEnd_Private_Void_RemoteStorageFileReadAsyncComplete_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Write-completion counterpart of OnFileReadEnd, with the same unboxed-struct argument
    /// passing.
    /// </summary>
    public unsafe void OnFileWriteEnd(RemoteStorageFileWriteAsyncComplete_t oData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(oData));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFileWriteEnd_Private_Void_RemoteStorageFileWriteAsyncComplete_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be resolved first, because
    /// every field and method lookup below reads it.
    /// </summary>
    static ZMRemoteStorageDispatch()
    {
        // The native class is found by assembly file name, namespace and class name.
        Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "ZMRemoteStorageDispatch");
        // Runs the native class's static initialization before any member is touched through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr);
        // Field lookups go by native field name only; the resulting handles are later turned into
        // byte offsets by the properties.
        NativeFieldInfoPtr_onRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, "onRead");
        NativeFieldInfoPtr_onWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, "onWrite");
        NativeFieldInfoPtr_keyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, "keyMap");
        NativeFieldInfoPtr_ZMRemoteStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, "ZMRemoteStorage");
        NativeFieldInfoPtr_remoteStorageFileReadAsyncCompleteCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, "remoteStorageFileReadAsyncCompleteCB");
        NativeFieldInfoPtr_remoteStorageFileWriteAsyncCompleteCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, "remoteStorageFileWriteAsyncCompleteCB");
        // Method lookups match by name, return type and parameter type names. The false argument
        // marks each method as an instance method rather than a generic one.
        NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "add_onRead", "System.Void", "RemoteStorage.ReadHandle");
        NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "remove_onRead", "System.Void", "RemoteStorage.ReadHandle");
        NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "add_onWrite", "System.Void", "RemoteStorage.WriteHandle");
        NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "remove_onWrite", "System.Void", "RemoteStorage.WriteHandle");
        // The parameterless .ctor handle is what the public constructor invokes after allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "FileDelete", "System.Boolean", "System.String");
        NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "FileExists", "System.Boolean", "System.String");
        NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "GetFileCount", "System.Int32");
        // The trailing & in System.Int32& marks the second parameter as passed by reference.
        NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_Final_New_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "GetFileNameAndSize", "System.String", "System.Int32", "System.Int32&");
        NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "GetFileSize", "System.Int32", "System.String");
        NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "GetFileTimestamp", "System.Int64", "System.String");
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "Read", "System.Byte[]", "System.String");
        NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "ReadAsync", "System.Void", "System.String");
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "Write", "System.Boolean", "System.String", "System.Byte[]");
        NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "WriteAsync", "System.Void", "System.String", "System.Byte[]");
        NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "SetHandle", "System.Void", "RemoteStorage.ReadHandle", "RemoteStorage.WriteHandle");
        // The completion struct types are named with their IxvaRia.Bririnex namespace to match the
        // native signature.
        NativeMethodInfoPtr_OnFileReadEnd_Private_Void_RemoteStorageFileReadAsyncComplete_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "OnFileReadEnd", "System.Void", "IxvaRia.Bririnex.RemoteStorageFileReadAsyncComplete_t");
        NativeMethodInfoPtr_OnFileWriteEnd_Private_Void_RemoteStorageFileWriteAsyncComplete_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr, false, "OnFileWriteEnd", "System.Void", "IxvaRia.Bririnex.RemoteStorageFileWriteAsyncComplete_t");
    }

    /// <summary>
    /// Wraps an existing native object at address a without running any native constructor. The
    /// getters below use it for field values, and the public constructor uses it for its new
    /// allocation.
    /// </summary>
    public ZMRemoteStorageDispatch(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMRemoteStorageDispatch>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The handler field read or written in place. The getter builds a new ReadHandle wrapper on
    /// every read, so two reads are never the same managed reference.
    /// </summary>
    public unsafe ReadHandle onRead
    {
        get
        {
            // The runtime field offset counts from the start of the object, so it is added
            // directly to the object's address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRead);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field reads back as null.
            return (intPtr2 == IntPtr.Zero) ? null : new ReadHandle(intPtr2);
        }
        // Stores the handler's native pointer straight into the field without calling any native
        // method. This differs from add_onRead, which goes through the native add method.
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRead)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Write-handler field with the same in-place read and write as onRead; each read builds a new
    /// WriteHandle wrapper.
    /// </summary>
    public unsafe WriteHandle onWrite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWrite);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new WriteHandle(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWrite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native dictionary field keyed by EResult with FileResult values. The returned wrapper points
    /// at the native dictionary, so changes made through it change the object's own map.
    /// </summary>
    public unsafe Dictionary<EResult, FileResult> keyMap
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyMap);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<EResult, FileResult>(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field typed as the IBririnexRemoteStorage interface; the setter stores the native pointer of
    /// whatever value is given.
    /// </summary>
    public unsafe IBririnexRemoteStorage ZMRemoteStorage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZMRemoteStorage);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The interface field is wrapped as IBririnexRemoteStorage whatever its concrete native
            // class is.
            return (intPtr2 == IntPtr.Zero) ? null : new IBririnexRemoteStorage(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZMRemoteStorage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Callback object field for read-complete results. Reads wrap the stored pointer anew each
    /// time, and a zero pointer gives null.
    /// </summary>
    public unsafe IxvaRia.Bririnex.CCallBack<RemoteStorageFileReadAsyncComplete_t> remoteStorageFileReadAsyncCompleteCB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteStorageFileReadAsyncCompleteCB);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new CCallBack<RemoteStorageFileReadAsyncComplete_t>(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteStorageFileReadAsyncCompleteCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Callback object field for write-complete results, accessed the same way as the read-complete
    /// callback field.
    /// </summary>
    public unsafe IxvaRia.Bririnex.CCallBack<RemoteStorageFileWriteAsyncComplete_t> remoteStorageFileWriteAsyncCompleteCB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteStorageFileWriteAsyncCompleteCB);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new CCallBack<RemoteStorageFileWriteAsyncComplete_t>(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteStorageFileWriteAsyncCompleteCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
