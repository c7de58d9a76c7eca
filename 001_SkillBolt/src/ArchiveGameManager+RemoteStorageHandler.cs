/*
 * Managed wrapper for the nested native class RemoteStorageHandler inside ArchiveGameManager. Its
 * static constructor resolves the nested class, initializes it and caches method handles for
 * ReadResult, which takes an int, a string, a byte array and a string, and for WriteResult, which
 * takes an int and two strings, plus the constructor. The parameterless constructor allocates a
 * native instance and runs the native constructor through il2cpp_runtime_invoke, rethrowing any
 * native exception.
 */
using System;
using UnhollowerBaseLib;


public partial class ArchiveGameManager
{
    public class RemoteStorageHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native pointer and runs no native code.
        /// </summary>
        public RemoteStorageHandler(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates a native object and then invokes its parameterless native constructor, so the
        /// native initialization runs exactly once for each managed instance made this way.
        /// </summary>
        public unsafe RemoteStorageHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveGameManager.RemoteStorageHandler>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.RemoteStorageHandler.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RemoteStorageHandler()
        {
            // Resolved by name under ArchiveGameManager's class pointer, which therefore has to be
            // available when this type is first touched.
            Il2CppClassPointerStore<RemoteStorageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchiveGameManager>.NativeClassPtr, "RemoteStorageHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageHandler>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<RemoteStorageHandler>.NativeClassPtr;
            // The byte array is matched through the rendered name of a struct array of bytes, so
            // the exact parameter type names, and their order, decide which overload gets bound.
            NativeMethodInfoPtr_ReadResult_Public_Virtual_Final_New_Void_Int32_String_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadResult", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_WriteResult_Public_Virtual_Final_New_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteResult", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageHandler>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadResult_Public_Virtual_Final_New_Void_Int32_String_ArrayOf_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteResult_Public_Virtual_Final_New_Void_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
    }
}
