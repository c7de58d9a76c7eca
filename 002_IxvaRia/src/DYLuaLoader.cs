/*
 * Gives managed code a proxy for a native IL2CPP class named DYLuaLoader, which derives from
 * LuaInterface.LuaFileUtils, and for its nested LastFile and Persist types, so callers can create
 * instances, call native methods and read or write native fields. Each static constructor looks up
 * its native class once and stores field and method handles in static IntPtr fields, and every
 * later call depends on those handles. Method wrappers pack arguments into a native pointer array
 * and run the native method through il2cpp_runtime_invoke. A native exception is rethrown as an
 * Il2CppException, and a non-zero returned pointer is wrapped in a proxy, otherwise null is
 * returned. Instance properties read and write the native object's memory at each field's offset,
 * while the two string properties on the outer class use the static-field accessors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Proxy around one native DYLuaLoader object. All state lives in the native object, so any proxies
/// built over the same pointer see the same field values.
/// </summary>
public class DYLuaLoader : LuaInterface.LuaFileUtils
{
    /// <summary>
    /// Handle for the static luaUpdatePath field. It is read and written with
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than through an
    /// object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_luaUpdatePath;

    private static readonly IntPtr NativeFieldInfoPtr_luaStreamPath;

    /// <summary>
    /// Handles for the instance fields. Each property access asks the runtime for the field's byte
    /// offset inside the native object from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_searchFiles;

    private static readonly IntPtr NativeFieldInfoPtr_persistHelpers;

    private static readonly IntPtr NativeFieldInfoPtr_lastfile;

    /// <summary>
    /// Handle of the native parameterless .ctor, which the public constructor runs on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBinaryPath_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

    /// <summary>
    /// Handle of the base ReadFile declaration. ReadFile turns it into the implementation for the
    /// object's runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_ArrayOf_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadEncryptFile_Public_ArrayOf_Byte_String_0;

    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new, binds this proxy to it through the
    /// pointer constructor, then runs the native .ctor on it. If the .ctor throws, the constructor
    /// throws and the caller receives no instance.
    /// </summary>
    public unsafe DYLuaLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr))
    {
        // Receives the native exception object, if any, and stays zero when the call succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // The .ctor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(DYLuaLoader.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            // Wraps the native exception so that managed callers can catch it.
            Il2CppException ex = new Il2CppException(intPtr);
            throw ex;
        }
    }

    /// <summary>
    /// Converts path to a native string and passes it as the only argument to the native
    /// AddBinaryPath on this object.
    /// </summary>
    public unsafe void AddBinaryPath(string path)
    {
        // The result is discarded. The call acts only as a check that this proxy has a native
        // pointer, made before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One stack slot per parameter. il2cpp_runtime_invoke reads the arguments as an array of
        // pointers in parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(DYLuaLoader.NativeMethodInfoPtr_AddBinaryPath_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            Il2CppException ex = new Il2CppException(intPtr);
            throw ex;
        }
    }

    /// <summary>
    /// Runs the native parameterless Clear on this object. The handle is the overload chosen in the
    /// static constructor by name, return type and empty parameter list.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(DYLuaLoader.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            Il2CppException ex = new Il2CppException(intPtr);
            throw ex;
        }
    }

    /// <summary>
    /// Unlike AddBinaryPath and Clear, this looks up the method on the object's runtime class
    /// before calling, so a native override of ReadFile in a subclass is the one that runs. A zero
    /// result becomes null, and any other result is wrapped as an Il2CppStructArray of bytes.
    /// </summary>
    public unsafe Il2CppStructArray<byte> ReadFile(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in this
        // instance's class, and that implementation is what gets invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DYLuaLoader.NativeMethodInfoPtr_ReadFile_Public_Virtual_ArrayOf_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            Il2CppException ex = new Il2CppException(intPtr);
            throw ex;
        }
        // A native null array maps to managed null, so callers must check the result before they
        // use it.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr2) : null;
    }

    /// <summary>
    /// Uses the same marshalling as ReadFile, but calls the stored handle directly with no virtual
    /// lookup, so the implementation resolved on DYLuaLoader itself runs.
    /// </summary>
    public unsafe Il2CppStructArray<byte> ReadEncryptFile(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DYLuaLoader.NativeMethodInfoPtr_ReadEncryptFile_Public_ArrayOf_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            Il2CppException ex = new Il2CppException(intPtr);
            throw ex;
        }
        return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr2) : null;
    }

    /// <summary>
    /// Runs once, before the type is first used. It finds the native class by assembly name, empty
    /// namespace and class name, initialises it, then resolves every field and method handle the
    /// wrappers use. Method lookups match on name, return type name and parameter type names, which
    /// picks out a single overload.
    /// </summary>
    static DYLuaLoader()
    {
        Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DYLuaLoader");
        // Runs the native class's static initialisation before its static fields are read or
        // written by the properties below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr);
        DYLuaLoader.NativeFieldInfoPtr_luaUpdatePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, "luaUpdatePath");
        DYLuaLoader.NativeFieldInfoPtr_luaStreamPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, "luaStreamPath");
        DYLuaLoader.NativeFieldInfoPtr_searchFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, "searchFiles");
        DYLuaLoader.NativeFieldInfoPtr_persistHelpers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, "persistHelpers");
        DYLuaLoader.NativeFieldInfoPtr_lastfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, "lastfile");
        DYLuaLoader.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        DYLuaLoader.NativeMethodInfoPtr_AddBinaryPath_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, false, "AddBinaryPath", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false)
        });
        DYLuaLoader.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        DYLuaLoader.NativeMethodInfoPtr_ReadFile_Public_Virtual_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, false, "ReadFile", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
        {
            IL2CPP.RenderTypeName<string>(false)
        });
        DYLuaLoader.NativeMethodInfoPtr_ReadEncryptFile_Public_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, false, "ReadEncryptFile", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
        {
            IL2CPP.RenderTypeName<string>(false)
        });
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native constructor. The
    /// parameterless constructor uses this form after allocating, and getters use it to wrap
    /// pointers they read.
    /// </summary>
    public DYLuaLoader(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static native string field. Each get returns a new managed string converted from the native
    /// one, and each set builds a native string from value and stores it in the field.
    /// </summary>
    public unsafe static string luaUpdatePath
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's pointer-sized content into intPtr.
            IL2CPP.il2cpp_field_static_get_value(DYLuaLoader.NativeFieldInfoPtr_luaUpdatePath, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DYLuaLoader.NativeFieldInfoPtr_luaUpdatePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works the same way as luaUpdatePath, over the static luaStreamPath field.
    /// </summary>
    public unsafe static string luaStreamPath
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(DYLuaLoader.NativeFieldInfoPtr_luaStreamPath, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DYLuaLoader.NativeFieldInfoPtr_luaStreamPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance field accessed directly in native memory. The object's address plus the field
    /// offset gives the slot holding a pointer to a native List of strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> searchFiles
    {
        get
        {
            // For example, an object at address A whose field offset is 0x10 keeps this slot at A
            // + 0x10.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.NativeFieldInfoPtr_searchFiles);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // A zero slot means the native field is null. Otherwise each call returns a new List
            // proxy, so two results compare unequal by reference even when they wrap the same
            // list.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
        }
        // Writes value's native pointer straight into the slot, with no native setter code
        // running.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.NativeFieldInfoPtr_searchFiles)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same offset-based access as searchFiles, over a native List of Persist objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DYLuaLoader.Persist> persistHelpers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.NativeFieldInfoPtr_persistHelpers);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DYLuaLoader.Persist>(intPtr2) : null;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.NativeFieldInfoPtr_persistHelpers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Object reference field of type LastFile. The getter wraps a non-zero slot in a new LastFile
    /// proxy on every call.
    /// </summary>
    public unsafe DYLuaLoader.LastFile lastfile
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.NativeFieldInfoPtr_lastfile);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 != IntPtr.Zero) ? new DYLuaLoader.LastFile(intPtr2) : null;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.NativeFieldInfoPtr_lastfile)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Proxy for the nested native LastFile class. Its instance fields are the string fullname, the
    /// ints pos and len, and the byte array cipher.
    /// </summary>
    public class LastFile : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_fullname;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_len;

        private static readonly IntPtr NativeFieldInfoPtr_cipher;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Looks up the method on the object's runtime class, so the native override of ToString
        /// runs, then converts the returned native string to a managed one.
        /// </summary>
        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DYLuaLoader.LastFile.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException ex = new Il2CppException(intPtr);
                throw ex;
            }
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates a native LastFile, binds this proxy to it, then runs the native parameterless
        /// .ctor. A native exception is rethrown as an Il2CppException.
        /// </summary>
        public unsafe LastFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DYLuaLoader.LastFile.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException ex = new Il2CppException(intPtr);
                throw ex;
            }
        }

        /// <summary>
        /// Resolves LastFile as a nested type through the outer DYLuaLoader class pointer, so it
        /// relies on that pointer being set. It then initialises the class and stores the handles
        /// for its four fields, ToString and .ctor.
        /// </summary>
        static LastFile()
        {
            Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, "LastFile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr);
            DYLuaLoader.LastFile.NativeFieldInfoPtr_fullname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr, "fullname");
            DYLuaLoader.LastFile.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr, "pos");
            DYLuaLoader.LastFile.NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr, "len");
            DYLuaLoader.LastFile.NativeFieldInfoPtr_cipher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr, "cipher");
            DYLuaLoader.LastFile.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
            DYLuaLoader.LastFile.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native LastFile without running its constructor, as the outer lastfile
        /// getter does.
        /// </summary>
        public LastFile(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYLuaLoader.LastFile>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Unlike the outer static strings, this string is stored in the instance at its offset.
        /// The getter converts the stored native string, and the setter stores a newly built native
        /// string.
        /// </summary>
        public unsafe string fullname
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.LastFile.NativeFieldInfoPtr_fullname);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.LastFile.NativeFieldInfoPtr_fullname)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Plain int read and written directly at its offset in the native object, with no
        /// conversion or native call.
        /// </summary>
        public unsafe int pos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.LastFile.NativeFieldInfoPtr_pos);
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.LastFile.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access as pos.
        /// </summary>
        public unsafe int len
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.LastFile.NativeFieldInfoPtr_len);
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.LastFile.NativeFieldInfoPtr_len)) = value;
            }
        }

        /// <summary>
        /// Byte array field. A zero slot returns null, and otherwise a new Il2CppStructArray proxy
        /// is returned on each call.
        /// </summary>
        public unsafe Il2CppStructArray<byte> cipher
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.LastFile.NativeFieldInfoPtr_cipher);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.LastFile.NativeFieldInfoPtr_cipher)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    /// <summary>
    /// Proxy for the nested native Persist class. It holds a raw pointer field and exposes the
    /// native Finalize and a three-argument ReadFile.
    /// </summary>
    public class Persist : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for _entry, whose property treats the field as a pointer-sized value rather than
        /// an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__entry;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_ArrayOf_Byte_Stream_String_LastFile_0;

        /// <summary>
        /// Runs the native Finalize chosen by lookup on the object's runtime class. A native
        /// exception is rethrown as an Il2CppException.
        /// </summary>
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DYLuaLoader.Persist.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException ex = new Il2CppException(intPtr);
                throw ex;
            }
        }

        /// <summary>
        /// Allocates a native Persist, binds this proxy to it, then runs the native parameterless
        /// .ctor.
        /// </summary>
        public unsafe Persist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DYLuaLoader.Persist>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DYLuaLoader.Persist.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException ex = new Il2CppException(intPtr);
                throw ex;
            }
        }

        /// <summary>
        /// Packs three arguments in parameter order: the stream's native pointer, filename
        /// converted to a native string, and the LastFile's native pointer. It calls the handle
        /// directly, then returns the resulting byte array wrapped, or null when the native result
        /// is zero.
        /// </summary>
        public unsafe Il2CppStructArray<byte> ReadFile(Il2CppSystem.IO.Stream fs, string filename, DYLuaLoader.LastFile lastfile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three stack slots, filled in the Stream, string, LastFile order that the static
            // constructor used to resolve this overload.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fs);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(lastfile);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DYLuaLoader.Persist.NativeMethodInfoPtr_ReadFile_Public_ArrayOf_Byte_Stream_String_LastFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException ex = new Il2CppException(intPtr);
                throw ex;
            }
            return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr2) : null;
        }

        /// <summary>
        /// Resolves Persist as a nested type of the native DYLuaLoader class, initialises it, and
        /// stores its handles. ReadFile is matched on all three parameter type names.
        /// </summary>
        static Persist()
        {
            Il2CppClassPointerStore<DYLuaLoader.Persist>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DYLuaLoader>.NativeClassPtr, "Persist");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYLuaLoader.Persist>.NativeClassPtr);
            DYLuaLoader.Persist.NativeFieldInfoPtr__entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYLuaLoader.Persist>.NativeClassPtr, "_entry");
            DYLuaLoader.Persist.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader.Persist>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
            DYLuaLoader.Persist.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader.Persist>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            DYLuaLoader.Persist.NativeMethodInfoPtr_ReadFile_Public_ArrayOf_Byte_Stream_String_LastFile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYLuaLoader.Persist>.NativeClassPtr, false, "ReadFile", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IO.Stream>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<DYLuaLoader.LastFile>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native Persist, such as an element read from persistHelpers, without
        /// running its constructor.
        /// </summary>
        public Persist(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored Persist class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYLuaLoader.Persist>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the raw pointer value at the field offset. Nothing here interprets,
        /// wraps or releases what it points to.
        /// </summary>
        public unsafe IntPtr _entry
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.Persist.NativeFieldInfoPtr__entry);
                return *(IntPtr*)intPtr.ToPointer();
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYLuaLoader.Persist.NativeFieldInfoPtr__entry)) = value;
            }
        }
    }
}
