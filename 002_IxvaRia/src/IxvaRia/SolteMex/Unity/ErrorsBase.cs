/*
 * Wraps the native ErrorsBase class, exposing a native string-to-string dictionary field named
 * errors alongside SetErrorCodes and ParseErrorCode. Those two methods run native code through
 * il2cpp_runtime_invoke. The errors property bypasses method calls and reads or writes the native
 * field directly at its offset in the object. All handles, including the field handle used for
 * that offset, come from the static constructor, which has to finish before any member is used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity
{
    public class ErrorsBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_errors;

        private static readonly IntPtr NativeMethodInfoPtr_SetErrorCodes_Protected_Void_IDictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseErrorCode_Public_Virtual_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

        /// <summary>
        /// The dictionary's native pointer is the single argument. The handle is invoked directly,
        /// without a virtual lookup.
        /// </summary>
        public unsafe void SetErrorCodes(Il2CppSystem.Collections.Generic.IDictionary<string, string> errors)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(errors);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ErrorsBase.NativeMethodInfoPtr_SetErrorCodes_Protected_Void_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string ParseErrorCode(string errorCode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(errorCode);
            // Unlike SetErrorCodes, this call resolves the override on the runtime class first, so
            // a subclass's ParseErrorCode runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ErrorsBase.NativeMethodInfoPtr_ParseErrorCode_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is converted back to a managed string, and a zero pointer
            // from the native side becomes null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, then invokes its parameterless native constructor with a
        /// null argument array, since it takes no arguments.
        /// </summary>
        public unsafe ErrorsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorsBase>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ErrorsBase.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ErrorsBase()
        {
            Il2CppClassPointerStore<ErrorsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ErrorsBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorsBase>.NativeClassPtr);
            // Only the field handle is stored. Its byte offset is looked up again on every access
            // to errors.
            ErrorsBase.NativeFieldInfoPtr_errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorsBase>.NativeClassPtr, "errors");
            ErrorsBase.NativeMethodInfoPtr_SetErrorCodes_Protected_Void_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorsBase>.NativeClassPtr, false, "SetErrorCodes", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(false)
            });
            ErrorsBase.NativeMethodInfoPtr_ParseErrorCode_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorsBase>.NativeClassPtr, false, "ParseErrorCode", IL2CPP.RenderTypeName<string>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ErrorsBase.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorsBase>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        }

        /// <summary>
        /// Adopts an existing native pointer without running any native constructor.
        /// </summary>
        public ErrorsBase(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ErrorsBase>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> errors
        {
            get
            {
                // Reads the pointer stored in the native field, at the object's address plus the
                // field's offset taken from the field handle. No native method runs here.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErrorsBase.NativeFieldInfoPtr_errors));
                IntPtr intPtr = *ptr;
                Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
                // A zero pointer in the field maps to null. Otherwise each read builds a new
                // managed wrapper around the same native dictionary.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr);
                }
                return result;
            }
            set
            {
                // Overwrites the field in place with the value's native pointer, so a null value
                // stores zero.
                IntPtr* ptr2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErrorsBase.NativeFieldInfoPtr_errors));
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
