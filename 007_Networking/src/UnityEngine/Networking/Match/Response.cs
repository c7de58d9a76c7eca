/*
 * Wraps the native Response class, giving managed access to its success flag and extendedInfo
 * text. Those two fields are read and written directly in native object memory, at offsets found
 * from field handles. SetFailure and ToString instead call the native virtual methods on the
 * object's runtime class. The static constructor resolves the class and every field and method
 * handle, and the runtime runs it before any of these members are used.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.Match
{
    [Serializable]
    public class Response : Il2CppSystem.Object
    {
        public unsafe bool success
        {
            get
            {
                // Adds the field's byte offset within the native object to the object's address
                // and reads a one-byte bool there; no native code runs.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
                *(bool*)ptr = value;
            }
        }
        
        public unsafe string extendedInfo
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendedInfo);
                // The field holds a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                // Converts the value to a native string and stores that string's pointer in the
                // field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendedInfo);
                *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor;
        /// BasicResponse's constructor follows the same pattern for its own class.
        /// </summary>
        public unsafe Response() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Sets both fields by direct memory writes, so it marks success and overwrites whatever
        /// extendedInfo held without calling a native method.
        /// </summary>
        public void SetSuccess()
        {
            success = true;
            extendedInfo = "";
        }
        
        public unsafe void SetFailure(string info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            // One argument slot for the single string parameter, holding the native string pointer
            // made from info.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(info);
            // Looks up the override for the object's runtime class, so a subclass's SetFailure
            // runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFailure_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        static Response()
        {
            Il2CppClassPointerStore<Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "Response");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response>.NativeClassPtr);
            // Field handles are looked up by name; the accessors turn them into offsets on every
            // access.
            NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "success");
            NativeFieldInfoPtr_extendedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "extendedInfo");
            NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Response>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_SetFailure_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Response>.NativeClassPtr, false, "SetFailure", "System.Void", new string[] { IL2CPP.RenderTypeName<string>() });
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Response>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(), new string[] {  });
        }
        
        /// <summary>
        /// Adopts an existing native object; BasicResponse's pointer constructor chains here.
        /// </summary>
        public Response(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Response>.NativeClassPtr));
        
        private static readonly IntPtr NativeFieldInfoPtr_success;
        
        private static readonly IntPtr NativeFieldInfoPtr_extendedInfo;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetFailure_Public_Virtual_Final_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
