/*
 * Wraps a native object that holds a string-to-string dictionary field and exposes the native
 * Clear, Add and GetJson instance methods. The no-argument constructor allocates a native object
 * and runs its native constructor. The instance methods then invoke native methods on that
 * object's pointer, so all state lives in the native object and no managed copy is kept. The
 * mDicJs property reads and writes the dictionary field directly at its offset inside the object.
 * Each method call rethrows any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia
{
    public class DicJs : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native instance field behind mDicJs; its offset inside the object is
        /// looked up on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mDicJs;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        /// <summary>
        /// Invokes the native Clear on this object with no arguments; what it empties is decided by
        /// native code.
        /// </summary>
        public unsafe void Clear()
        {
            // Serves only as an early null check on the wrapped pointer; the result is discarded
            // and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            // Candidate method found for invocation: public System.Void Clear()
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        /// <summary>
        /// Converts both strings to native form and passes them, key first, to the native Add; the
        /// handling of duplicate or null keys is left to native code.
        /// </summary>
        public unsafe void Add(String strKey, String strVal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var il2cpp_params = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) il2cpp_params + (uint) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(strKey);
            *(IntPtr*) ((byte*) il2cpp_params + (uint) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(strVal);
            // Candidate method found for invocation: public System.Void Add(System.String strKey, System.String strVal)
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_params, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        /// <summary>
        /// Calls the native GetJson on this object and converts the returned native string to
        /// managed form.
        /// </summary>
        public unsafe String GetJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            // Candidate method found for invocation: public System.String GetJson()
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// Allocates a native object through il2cpp_object_new and wraps it with the pointer
        /// constructor, then invokes the native parameterless constructor. Without that invoke, the
        /// native fields, including the dictionary, would be left unset.
        /// </summary>
        public unsafe DicJs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DicJs>.NativeClassPtr))
        {
            IntPtr obj0 = default;
            // Candidate method found for invocation: public System.Void .ctor()
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        /// <summary>
        /// Resolves the class and runs its native initializer before any field or method lookup,
        /// since every handle below depends on the class pointer.
        /// </summary>
        static DicJs()
        {
            Il2CppClassPointerStore<DicJs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "DicJs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DicJs>.NativeClassPtr);
            NativeFieldInfoPtr_mDicJs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicJs>.NativeClassPtr, "mDicJs");
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DicJs>.NativeClassPtr, false, "Clear", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Add_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DicJs>.NativeClassPtr, false, "Add", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_GetJson_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DicJs>.NativeClassPtr, false, "GetJson", IL2CPP.RenderTypeName<System.String>(false), new string[] {  });
            // The native parameterless constructor is looked up by the name .ctor; the constructor
            // above invokes it through this handle.
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DicJs>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; used by the parameterless constructor and for
        /// objects returned from native code.
        /// </summary>
        public DicJs(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DicJs>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the dictionary pointer at the field's offset from the object's base
        /// address, without any native call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, String> mDicJs
        {
            get
            {
                // Adds the field offset to the object pointer and dereferences the result to get
                // the stored dictionary pointer.
                IntPtr obj0 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDicJs));
                Il2CppSystem.Collections.Generic.Dictionary<String, String> obj1;
                // A zero pointer maps to null. Otherwise a new wrapper is created on each read, so
                // two reads return different managed objects over the same native dictionary.
                if (obj0 == IntPtr.Zero)
                    obj1 = null;
                else
                    obj1 = new Il2CppSystem.Collections.Generic.Dictionary<String, String>(obj0);
                return obj1;
            }
            // Writes the new dictionary's native pointer straight into the field.
            set
            {
                // Il2CppSystem.Collections.Generic.Dictionary`2<System.String,System.String>
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDicJs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
