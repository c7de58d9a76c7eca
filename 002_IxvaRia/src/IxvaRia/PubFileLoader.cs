/*
 * Mirrors a static IL2CPP class that holds four path strings and two delegate fields. It also
 * offers static methods that load a file as a string, as lines or as bytes, three path getters,
 * and a byte reader named ReadByWww. Every member goes through native handles that the static
 * constructor resolves once. String fields are converted between IL2CPP and managed strings on
 * each access, and delegate fields are wrapped or unwrapped. Methods are called with
 * il2cpp_runtime_invoke on no instance, and a native exception is rethrown before the result is
 * converted. Zero array or delegate pointers come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace IxvaRia
{
    /// <summary>
    /// All state shown lives in the native class's static fields. An instance only wraps a native
    /// object pointer, and no instance member besides the constructors is shown.
    /// </summary>
    public class PubFileLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Each get reads the string field's native pointer through its field handle and converts
        /// it to a managed string. The setter converts the managed string to an IL2CPP string and
        /// stores that pointer in the field.
        /// </summary>
        public static unsafe string DataRelatePath
        {
            get
            {
                IntPtr managedString;
                IL2CPP.il2cpp_field_static_get_value(PubFileLoader.NativeFieldInfoPtr_DataRelatePath, (void*)(&managedString));
                return IL2CPP.Il2CppStringToManaged(managedString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PubFileLoader.NativeFieldInfoPtr_DataRelatePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a reflection Type from the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Follows the same read-and-convert pattern as DataRelatePath, but against its own field
        /// handle, so the four path fields are independent of each other.
        /// </summary>
        public static unsafe string DataRelatePathAssets
        {
            get
            {
                IntPtr managedString;
                IL2CPP.il2cpp_field_static_get_value(PubFileLoader.NativeFieldInfoPtr_DataRelatePathAssets, (void*)(&managedString));
                return IL2CPP.Il2CppStringToManaged(managedString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PubFileLoader.NativeFieldInfoPtr_DataRelatePathAssets, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the third path field in the same way, with a string conversion on every
        /// access.
        /// </summary>
        public static unsafe string DataRelatePathStream
        {
            get
            {
                IntPtr managedString;
                IL2CPP.il2cpp_field_static_get_value(PubFileLoader.NativeFieldInfoPtr_DataRelatePathStream, (void*)(&managedString));
                return IL2CPP.Il2CppStringToManaged(managedString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PubFileLoader.NativeFieldInfoPtr_DataRelatePathStream, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the fourth path field in the same way, through the DataRelatePathUpdate
        /// handle.
        /// </summary>
        public static unsafe string DataRelatePathUpdate
        {
            get
            {
                IntPtr managedString;
                IL2CPP.il2cpp_field_static_get_value(PubFileLoader.NativeFieldInfoPtr_DataRelatePathUpdate, (void*)(&managedString));
                return IL2CPP.Il2CppStringToManaged(managedString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PubFileLoader.NativeFieldInfoPtr_DataRelatePathUpdate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a native delegate that takes a string and a byte array and returns a byte array.
        /// Each get wraps the field's pointer in a new managed Func wrapper, or returns null when
        /// the field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, Il2CppStructArray<byte>, Il2CppStructArray<byte>> FunDecrypt
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(PubFileLoader.NativeFieldInfoPtr_FunDecrypt, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<string, Il2CppStructArray<byte>, Il2CppStructArray<byte>> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<string, Il2CppStructArray<byte>, Il2CppStructArray<byte>>(value2);
                }
                return result;
            }
            set
            {
                // Stores only the native pointer of the given delegate wrapper, so the value must
                // be an Il2CppSystem.Func that already exists on the native side.
                IL2CPP.il2cpp_field_static_set_value(PubFileLoader.NativeFieldInfoPtr_FunDecrypt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a delegate from a string to a byte array, read and written the same way as
        /// FunDecrypt, with null returned for an unset field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, Il2CppStructArray<byte>> FunLoadFile
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(PubFileLoader.NativeFieldInfoPtr_FunLoadFile, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<string, Il2CppStructArray<byte>> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<string, Il2CppStructArray<byte>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PubFileLoader.NativeFieldInfoPtr_FunLoadFile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the file argument as one IL2CPP string and converts the native string result back
        /// to a managed string. The local managedString receives the native exception pointer, if
        /// there is one, and is checked right after the call.
        /// </summary>
        public static unsafe string LoadStr(string strFile)
        {
            IntPtr managedString = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(strFile);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubFileLoader.NativeMethodInfoPtr_LoadStr_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref managedString);
            Il2CppException.RaiseExceptionIfNecessary(managedString);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Takes one string argument and wraps the returned native string array. A zero result
        /// gives null, so callers need a null check before reading the array.
        /// </summary>
        public static unsafe Il2CppStringArray LoadLines(string strFile)
        {
            IntPtr managedString = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(strFile);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubFileLoader.NativeMethodInfoPtr_LoadLines_Public_Static_ArrayOf_String_0, IntPtr.Zero, (void**)ptr, ref managedString);
            Il2CppException.RaiseExceptionIfNecessary(managedString);
            IntPtr value2 = value;
            Il2CppStringArray result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(value2);
            }
            return result;
        }

        /// <summary>
        /// Wraps the returned native byte array as Il2CppStructArray&lt;byte&gt;, and gives null
        /// when the native result is zero.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> LoadBytes(string strFile)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(strFile);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubFileLoader.NativeMethodInfoPtr_LoadBytes_Public_Static_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            Il2CppStructArray<byte> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(value2);
            }
            return result;
        }

        /// <summary>
        /// Unlike the DataRelatePath properties, which read fields, these three getters call native
        /// property getter methods with no arguments. The value is therefore whatever that native
        /// code returns on each read.
        /// </summary>
        public static unsafe string RelateAssets
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubFileLoader.NativeMethodInfoPtr_get_RelateAssets_Private_Static_get_String_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Calls the native get_RelateStream with a null argument pointer, rethrows any native
        /// exception, and then converts the string.
        /// </summary>
        public static unsafe string RelateStream
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubFileLoader.NativeMethodInfoPtr_get_RelateStream_Private_Static_get_String_1, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Calls the native get_RelateUpate in the same way, through its own handle, which ends in
        /// _2.
        /// </summary>
        public static unsafe string RelateUpate
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubFileLoader.NativeMethodInfoPtr_get_RelateUpate_Private_Static_get_String_2, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Takes one converted string argument and returns the native byte array wrapped, or null
        /// for a zero result, with the same checks as LoadBytes.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> ReadByWww(string strFile)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(strFile);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubFileLoader.NativeMethodInfoPtr_ReadByWww_Private_Static_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            Il2CppStructArray<byte> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(value2);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object first and then runs its native parameterless .ctor on it.
        /// Any exception from that constructor is rethrown here.
        /// </summary>
        public unsafe PubFileLoader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PubFileLoader.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is resolved and the class initialised before any field or method
        /// lookup, because each lookup takes that pointer.
        /// </summary>
        static PubFileLoader()
        {
            Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "PubFileLoader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr);
            // The six static fields are resolved by their native names, and the property getters
            // and setters above depend on these names matching.
            PubFileLoader.NativeFieldInfoPtr_DataRelatePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, "DataRelatePath");
            PubFileLoader.NativeFieldInfoPtr_DataRelatePathAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, "DataRelatePathAssets");
            PubFileLoader.NativeFieldInfoPtr_DataRelatePathStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, "DataRelatePathStream");
            PubFileLoader.NativeFieldInfoPtr_DataRelatePathUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, "DataRelatePathUpdate");
            PubFileLoader.NativeFieldInfoPtr_FunDecrypt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, "FunDecrypt");
            PubFileLoader.NativeFieldInfoPtr_FunLoadFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, "FunLoadFile");
            // Methods are matched by name and by the rendered names of their return and parameter
            // types, so the type lists here must follow the native signatures.
            PubFileLoader.NativeMethodInfoPtr_LoadStr_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, false, "LoadStr", IL2CPP.RenderTypeName<string>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            PubFileLoader.NativeMethodInfoPtr_LoadLines_Public_Static_ArrayOf_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, false, "LoadLines", IL2CPP.RenderTypeName<Il2CppStringArray>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            PubFileLoader.NativeMethodInfoPtr_LoadBytes_Public_Static_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, false, "LoadBytes", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The three path getters are found by their accessor method names (get_...) and take
            // no parameters.
            PubFileLoader.NativeMethodInfoPtr_get_RelateAssets_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, false, "get_RelateAssets", IL2CPP.RenderTypeName<string>(false), new string[0]);
            PubFileLoader.NativeMethodInfoPtr_get_RelateStream_Private_Static_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, false, "get_RelateStream", IL2CPP.RenderTypeName<string>(false), new string[0]);
            PubFileLoader.NativeMethodInfoPtr_get_RelateUpate_Private_Static_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, false, "get_RelateUpate", IL2CPP.RenderTypeName<string>(false), new string[0]);
            PubFileLoader.NativeMethodInfoPtr_ReadByWww_Private_Static_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, false, "ReadByWww", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Holds the parameterless constructor that the public constructor invokes after
            // allocating the object.
            PubFileLoader.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubFileLoader>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor.
        /// </summary>
        public PubFileLoader(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Every handle below is assigned only in the static constructor and is readonly after
        /// that, so all accessors and method wrappers share the same resolved values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DataRelatePath;

        private static readonly IntPtr NativeFieldInfoPtr_DataRelatePathAssets;

        private static readonly IntPtr NativeFieldInfoPtr_DataRelatePathStream;

        private static readonly IntPtr NativeFieldInfoPtr_DataRelatePathUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_FunDecrypt;

        private static readonly IntPtr NativeFieldInfoPtr_FunLoadFile;

        private static readonly IntPtr NativeMethodInfoPtr_LoadStr_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadLines_Public_Static_ArrayOf_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadBytes_Public_Static_ArrayOf_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RelateAssets_Private_Static_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RelateStream_Private_Static_get_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_RelateUpate_Private_Static_get_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_ReadByWww_Private_Static_ArrayOf_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
