/*
 * Proxies the native Bolt.GetBallisticType class so managed code can read its summary string and
 * its ValueOutput vores, run Definition and GetValue, and create new instances. Its static
 * constructor resolves the native class, the _summary field and each method handle once. The
 * instance accessors and methods, other than _summary, hand the object pointer and an argument
 * array to il2cpp_runtime_invoke. They then rethrow any exception the runtime reports and wrap the
 * returned pointer. Unlike GetAttackerAttr it has no ValueInput, only the vores output.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace Bolt
{
    /// <summary>
    /// Managed view of one native GetBallisticType object, whose pointer is kept by the ArgUnit
    /// base.
    /// </summary>
    public class GetBallisticType : ArgUnit
    {
        /// <summary>
        /// Wraps an existing native pointer as is; no native allocation or constructor call happens
        /// here.
        /// </summary>
        public unsafe GetBallisticType(IntPtr obj0) : base(obj0)
        {
        }
        
        public unsafe string summary {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                // Looks up the override of get_summary for the object's runtime class before
                // invoking it, so a subclass's summary is returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBallisticType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
                // A non-zero exception slot becomes a thrown managed exception here, before the
                // string pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // A null value is sent as a zero string pointer.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBallisticType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc[0]);
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            }
        }
        
        public unsafe ValueOutput vores {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                // vores has non-virtual accessors, so the stored handle is called directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetBallisticType.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
                // Returns null for a zero pointer, otherwise a new ValueOutput wrapper on every
                // read.
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
            }

            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // A null value passes through as a zero pointer, since only this is checked with
                // the NotNull form.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GetBallisticType.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc[0]);
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            }
        }
        
        public unsafe void Definition() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* exc = stackalloc IntPtr[1];
            exc[0] = IntPtr.Zero;
            // Calls the object's native Definition, resolved through its virtual methods; nothing
            // is passed or returned.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBallisticType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
            Il2CppException.RaiseExceptionIfNecessary(exc[0]);
        }
        
        public unsafe Il2CppSystem.Object GetValue(Flow flow) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* exc = stackalloc IntPtr[1];
            exc[0] = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // flow is the sole entry of the argument array; null becomes a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBallisticType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc[0]);
            Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            // The native result is wrapped as a plain Il2CppSystem.Object, or null when the
            // pointer is zero.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object; the native .ctor invoked below is
        /// what constructs it.
        /// </summary>
        public unsafe GetBallisticType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr)) {
            IntPtr* exc = stackalloc IntPtr[1];
            exc[0] = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetBallisticType.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
            Il2CppException.RaiseExceptionIfNecessary(exc[0]);
        }
        
        // Native method metadata
        
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // Native field access information
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the native class's type handle into an Il2CppSystem.Type each time it
                // is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr));
            }
        }
        
        public unsafe string _summary {
            get {
                // Reads the string pointer at the field's offset inside the native object,
                // skipping the summary getter entirely.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetBallisticType.NativeFieldInfoPtr__summary)));
            }

            // Writes the converted string pointer straight into the native field at its offset.
            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetBallisticType.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// Runs before the first instance or static member use, so the class pointer and every
        /// handle are ready before any accessor calls the runtime.
        /// </summary>
        static GetBallisticType() {
            Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetBallisticType");
            // The native class is initialised before any field or method lookup uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr);
            GetBallisticType.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr, "_summary");
            GetBallisticType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetBallisticType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetBallisticType.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetBallisticType.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr, false, "set_vores", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetBallisticType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // GetValue is matched by its Il2CppSystem.Object return type and a single Flow
            // parameter.
            GetBallisticType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Handle for the parameterless native constructor that the public constructor invokes
            // after allocation.
            GetBallisticType.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetBallisticType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
