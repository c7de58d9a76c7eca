/*
 * Wraps a native IL2CPP Spine Attachment object so managed code can construct one, read and write
 * its name, and call its ToString. The static constructor resolves the native class and four
 * method handles by name and signature. Each member then packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke with a handle and this object's native pointer, and rethrows any
 * native exception before converting the result back to a managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;

namespace Spine
{
    public class Attachment : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        
        /// <summary>
        /// Holds the handle of the native ".ctor" taking a string, which the name-taking
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        public unsafe string Name
        {
            get
            {
                // Run for its check that this wrapper has a native pointer, before any argument is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Left null because the native getter takes no arguments.
                IntPtr* param = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One slot for the single string argument, converted to a native string before the
                // call.
                IntPtr* VALUE_ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)VALUE_ptr + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VALUE_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type object.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Attachment>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only allocates, so the
        /// native ".ctor" must still be invoked with the name or the object stays uninitialised.
        /// </summary>
        public unsafe Attachment(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* native_name_ptr = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)native_name_ptr + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_name_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.String ToString()
        public unsafe new string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // The virtual method is looked up on the object's actual class, so a subclass's
            // ToString override runs instead of the base one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        static Attachment()
        {
            Il2CppClassPointerStore<Attachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Attachment");
            // Initialises the native class before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attachment>.NativeClassPtr);
            // Lookups match on method name, return type and parameter type names, so a signature
            // mismatch would fail to find the native method.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Attachment>.NativeClassPtr, false, "get_Name", IL2CPP.RenderTypeName<string>(), new string[]{});
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Attachment>.NativeClassPtr, false, "set_Name", "System.Void", new string[]{IL2CPP.RenderTypeName<string>()});
            NativeMethodInfoPtr_Method_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Attachment>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<string>()});
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Attachment>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(), new string[]{});
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public Attachment(IntPtr pointer) : base(pointer) { }
    }
}
