/*
 * Wraps a native IL2CPP object of class rail.AsyncDeleteStreamFileResult so that managed code can
 * create one and read or write its filename field. The static constructor resolves the native
 * class, the field and the constructor handles once. The parameterless constructor allocates a
 * native object and runs its native .ctor, while the pointer constructor wraps an object that
 * already exists. Field access adds the runtime-reported field offset to the object's address.
 */
using System;
using UnityEngine;

#pragma warning disable 1591

namespace rail
{
    public class AsyncDeleteStreamFileResult : EventBase
    {
        public unsafe AsyncDeleteStreamFileResult() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr ex = new System.IntPtr((void*)null);
            // The native constructor takes no parameters, so a null argument array is passed, and
            // any native exception comes back through exc.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, ref exc);
            // Turns a non-zero exc into a managed exception, so a failed native constructor does
            // not leave a half-built wrapper unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public AsyncDeleteStreamFileResult(System.IntPtr pointer) : base(pointer)
        {
        }
        static AsyncDeleteStreamFileResult()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncDeleteStreamFileResult");
            // Initializes the native class before its field and method handles are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr);
            NativeFieldInfoPtr_filename = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr, "filename");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_filename;
        public unsafe string filename
        {
            get
            {
                System.IntPtr fieldPtr;
                // The field slot sits at the object address plus the field offset, and it holds a
                // pointer to a native string that is converted to a managed string.
                fieldPtr = ((((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)))));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }

            set
            {
                System.IntPtr fieldPtr;
                // Converts the value to a native string and stores its pointer in the same slot
                // that the getter reads.
                fieldPtr = ((((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)))));
                *(IntPtr*)fieldPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
