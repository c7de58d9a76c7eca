/*
 * Lets managed code use a native IL2CPP class. The static constructor finds the class and caches
 * handles to its fields and methods. Each wrapper method then passes one of those method handles
 * to il2cpp_runtime_invoke, along with this object's native pointer. Byte arrays are passed as
 * native object pointers, and a zero native result comes back as null. Instance field properties
 * read and write the object's native memory at offsets looked up from the cached field handles,
 * while the static properties go through the runtime's static-field calls. C# runs the static
 * constructor before any member is first used, so the handles are always filled by then.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace RemoteStorage
{
  /// <summary>
  /// Derives from Singleton&lt;ArchiveVersion&gt;; each instance wraps a native object pointer, got
  /// either by allocating a new native object or by wrapping an existing pointer.
  /// </summary>
  public class ArchiveVersion : Singleton<ArchiveVersion>
  {
    /// <summary>
    /// Native field handles, set once by the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset or to the static-field get/set calls instead of relying on a fixed
    /// layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head;
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_vector;
    private static readonly IntPtr NativeFieldInfoPtr_polynomial;
    private static readonly IntPtr NativeFieldInfoPtr_table;
    private static readonly IntPtr NativeFieldInfoPtr_curVersion;
    /// <summary>
    /// Native method handles, also set once by the static constructor; each suffix records
    /// visibility, return type, parameter types and an overload index, and each handle is found by
    /// name plus rendered type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_ArrayOf_Byte_ArrayOf_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_ArrayOf_Byte_ArrayOf_Byte_1;
    private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Private_ArrayOf_Byte_ArrayOf_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Private_ArrayOf_Byte_ArrayOf_Byte_1;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeChecksum_Private_UInt16_ArrayOf_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCrc16_Private_Void_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor,
    /// then runs the native parameterless .ctor on it; if the native constructor throws, a managed
    /// exception is raised.
    /// </summary>
    public unsafe ArchiveVersion()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr))
    {
      // Receives the native exception pointer, if any, from the invoke; it stays zero when the
      // call returns normally.
      IntPtr intPtr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArchiveVersion.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one byte array to the native Write method and wraps the native array it returns; a
    /// null argument is sent as a zero pointer, and a zero result becomes null.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Write(Il2CppStructArray<byte> data)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      // A one-slot argument array on the stack, matching the single parameter;
      // il2cpp_runtime_invoke reads the arguments from it by position.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArchiveVersion.NativeMethodInfoPtr_Write_Public_ArrayOf_Byte_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref intPtr);
      // Must run before num is used, because num has no meaning when the native call threw.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr num1 = num;
      // A zero pointer becomes null, so callers can test the result as an ordinary managed
      // reference.
      return num == new IntPtr() ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(num1);
    }

    /// <summary>
    /// Same calling pattern as Write, aimed at the native Read method, with the same handling of
    /// null input and a zero result.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Read(Il2CppStructArray<byte> data)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArchiveVersion.NativeMethodInfoPtr_Read_Public_ArrayOf_Byte_ArrayOf_Byte_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr num1 = num;
      return num == new IntPtr() ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(num1);
    }

    /// <summary>
    /// The handle's name marks the native method as private, yet this wrapper is public and calls
    /// it the same way Write does.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Encrypt(Il2CppStructArray<byte> data)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArchiveVersion.NativeMethodInfoPtr_Encrypt_Private_ArrayOf_Byte_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr num1 = num;
      return num == new IntPtr() ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(num1);
    }

    /// <summary>
    /// Same pattern as Encrypt, using the native Decrypt handle; a zero result gives null.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Decrypt(Il2CppStructArray<byte> data)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArchiveVersion.NativeMethodInfoPtr_Decrypt_Private_ArrayOf_Byte_ArrayOf_Byte_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr num1 = num;
      return num == new IntPtr() ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(num1);
    }

    /// <summary>
    /// The native method returns a ushort, which il2cpp_runtime_invoke hands back as a boxed
    /// object; the value is unboxed and read as an unsigned 16-bit number.
    /// </summary>
    public unsafe ushort ComputeChecksum(Il2CppStructArray<byte> bytes)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) bytes);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArchiveVersion.NativeMethodInfoPtr_ComputeChecksum_Private_UInt16_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(ushort*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null; only a raised exception can come back.
    /// </summary>
    public unsafe void InitCrc16()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void** voidPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArchiveVersion.NativeMethodInfoPtr_InitCrc16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, then caches every field and method
    /// handle. Each method lookup depends on the native name, the return type name and the
    /// parameter type names all matching the rendered strings here exactly.
    /// </summary>
    static ArchiveVersion()
    {
      Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "ArchiveVersion");
      // Runs the native class initialiser before any handles are read, so static fields such as
      // table and polynomial are set up before the static properties read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr);
      ArchiveVersion.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, "head");
      ArchiveVersion.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, "key");
      ArchiveVersion.NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, "vector");
      ArchiveVersion.NativeFieldInfoPtr_polynomial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, "polynomial");
      ArchiveVersion.NativeFieldInfoPtr_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, "table");
      ArchiveVersion.NativeFieldInfoPtr_curVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, "curVersion");
      // The native .ctor is looked up with no parameters, matching the parameterless managed
      // constructor that calls it.
      ArchiveVersion.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
      ArchiveVersion.NativeMethodInfoPtr_Write_Public_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, false, "Write", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[1]
      {
        IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
      });
      ArchiveVersion.NativeMethodInfoPtr_Read_Public_ArrayOf_Byte_ArrayOf_Byte_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, false, "Read", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[1]
      {
        IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
      });
      ArchiveVersion.NativeMethodInfoPtr_Encrypt_Private_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, false, "Encrypt", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[1]
      {
        IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
      });
      ArchiveVersion.NativeMethodInfoPtr_Decrypt_Private_ArrayOf_Byte_ArrayOf_Byte_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, false, "Decrypt", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[1]
      {
        IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
      });
      ArchiveVersion.NativeMethodInfoPtr_ComputeChecksum_Private_UInt16_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, false, "ComputeChecksum", IL2CPP.RenderTypeName<ushort>(false), new string[1]
      {
        IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
      });
      ArchiveVersion.NativeMethodInfoPtr_InitCrc16_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr, false, "InitCrc16", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor also goes through here first.
    /// </summary>
    public ArchiveVersion(IntPtr a)
      : base(a)
    {
    }

        /// <summary>
    /// Type metadata for IL2CPP interop. Use when calling Il2CppType related APIs. May become unavailable in future versions, so caching wherever possible is advised.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchiveVersion>.NativeClassPtr)); } }

    /// <summary>
    /// A reference field stored in the object's native memory; both accessors work on the pointer
    /// slot at the object's address plus the field offset.
    /// </summary>
    public unsafe Il2CppStructArray<byte> head
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The offset is asked of the runtime on every access rather than stored.
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(ArchiveVersion.NativeFieldInfoPtr_head);
        IntPtr* numPtr = (IntPtr*) (IntPtr) ((byte*) (IntPtr) num1 + fieldOffset);
        IntPtr num2 = *(IntPtr*) numPtr;
        // Each get makes a new managed wrapper around the stored pointer; a zero pointer reads as
        // null.
        return num2 == new IntPtr() ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(num2);
      }
      // Writes value's native pointer straight into the field slot; assigning null writes a zero
      // pointer.
      set
      {
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(ArchiveVersion.NativeFieldInfoPtr_head);
        *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + fieldOffset) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Same pointer-slot access as head, through the key field handle.
    /// </summary>
    public unsafe Il2CppStructArray<byte> key
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(ArchiveVersion.NativeFieldInfoPtr_key);
        IntPtr* numPtr = (IntPtr*) (IntPtr) ((byte*) (IntPtr) num1 + fieldOffset);
        IntPtr num2 = *(IntPtr*) numPtr;
        return num2 == new IntPtr() ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(num2);
      }
      set
      {
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(ArchiveVersion.NativeFieldInfoPtr_key);
        *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + fieldOffset) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Same pointer-slot access as head, through the vector field handle.
    /// </summary>
    public unsafe Il2CppStructArray<byte> vector
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(ArchiveVersion.NativeFieldInfoPtr_vector);
        IntPtr* numPtr = (IntPtr*) (IntPtr) ((byte*) (IntPtr) num1 + fieldOffset);
        IntPtr num2 = *(IntPtr*) numPtr;
        return num2 == new IntPtr() ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(num2);
      }
      set
      {
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(ArchiveVersion.NativeFieldInfoPtr_vector);
        *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + fieldOffset) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Static ushort with only a getter: the runtime copies the native static value into a local,
    /// and that local is returned.
    /// </summary>
    public static unsafe ushort polynomial
    {
      get
      {
        ushort num;
        IL2CPP.il2cpp_field_static_get_value(ArchiveVersion.NativeFieldInfoPtr_polynomial, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Static ushort array: the runtime's static getter writes the stored native pointer into
    /// local, and a zero pointer becomes null.
    /// </summary>
    public static unsafe Il2CppStructArray<ushort> table
    {
      get
      {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(ArchiveVersion.NativeFieldInfoPtr_table, (void*) &local);
        IntPtr num = local;
        return num == new IntPtr() ? (Il2CppStructArray<ushort>) null : new Il2CppStructArray<ushort>(num);
      }
      set
      {
        // Hands value's native pointer to the runtime's static setter; null gives a zero pointer.
        IL2CPP.il2cpp_field_static_set_value(ArchiveVersion.NativeFieldInfoPtr_table, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A single byte stored inline in the object, so it is read and written in place at the field
    /// offset, with no wrapper object and no null handling.
    /// </summary>
    public unsafe byte curVersion
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(ArchiveVersion.NativeFieldInfoPtr_curVersion);
        byte* numPtr = (byte*) (IntPtr) ((byte*) (IntPtr) num + fieldOffset);
        return *numPtr;
      }
      set
      {
        int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(ArchiveVersion.NativeFieldInfoPtr_curVersion);
        *(byte*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + fieldOffset) = value;
      }
    }
  }
}
