/*
 * Exposes the native Bolt.GetAttackerAttr class from Assembly-CSharp.dll to managed code as a
 * proxy derived from ArgUnit. The static constructor looks up the native class, its _summary field
 * and each method by name and signature once, and stores the handles in static fields. The
 * instance accessors and methods, apart from _summary, pack any argument into an unmanaged pointer
 * array and call il2cpp_runtime_invoke with the matching handle. They then rethrow any native
 * exception and turn the returned pointer back into a managed string or wrapper. The summary
 * accessors, Definition and GetValue dispatch through the object's virtual methods, while viattr
 * and vo0 invoke their handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace Bolt
{
    /// <summary>
    /// Managed view of one native GetAttackerAttr object; the native pointer it wraps is held by
    /// the ArgUnit base.
    /// </summary>
    public class GetAttackerAttr : ArgUnit
    {
        /// <summary>
        /// Only wraps the given native pointer: unlike the parameterless constructor it allocates
        /// nothing and runs no native constructor.
        /// </summary>
        public unsafe GetAttackerAttr(IntPtr obj0) : base(obj0)
        {
        }
        
        public unsafe string summary {
            get {
                // Fails early if this wrapper holds no native pointer, before any call into the
                // runtime is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot buffer the runtime fills with a native exception pointer; it starts at
                // zero, so zero after the call means the method returned normally.
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                // Since get_summary is virtual, the override for the object's actual native class
                // is resolved first, then invoked with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAttackerAttr.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
                // Throws the captured native exception as a managed one, so no result is converted
                // after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
                // A zero string pointer converts to null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // The single argument goes into an array of pointers, the form
                // il2cpp_runtime_invoke expects; a null string is passed as a zero pointer.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAttackerAttr.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc[0]);
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            }
        }
        
        public unsafe ValueInput viattr {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                // The viattr getter is not virtual, so its stored handle is invoked directly
                // without a virtual-method lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetAttackerAttr.NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
                // A zero result gives null; otherwise a new ValueInput wrapper is made on each
                // read, so two reads yield distinct managed objects for the same native one.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }

            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null value
                // through as a zero pointer.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GetAttackerAttr.NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc[0]);
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            }
        }
        
        public unsafe ValueOutput vo0 {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetAttackerAttr.NativeMethodInfoPtr_get_vo0_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
                // Same null handling as viattr: a zero pointer gives null, anything else a new
                // ValueOutput wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
            }

            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = stackalloc IntPtr[1];
                exc[0] = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GetAttackerAttr.NativeMethodInfoPtr_set_vo0_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc[0]);
                Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            }
        }
        
        /// <summary>
        /// Runs the Definition of the object's native class, including any override; it takes and
        /// returns nothing, so its only effect is on native state.
        /// </summary>
        public unsafe void Definition() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* exc = stackalloc IntPtr[1];
            exc[0] = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAttackerAttr.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
            Il2CppException.RaiseExceptionIfNecessary(exc[0]);
        }
        
        public unsafe Il2CppSystem.Object GetValue(Flow flow) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* exc = stackalloc IntPtr[1];
            exc[0] = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The flow is the only argument; a null flow reaches the native method as a zero
            // pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAttackerAttr.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc[0]);
            Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            // The result is typed only as Il2CppSystem.Object whatever the native method returned,
            // with zero mapped to null.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object first, then runs its native parameterless .ctor on it,
        /// because allocation alone does not run the constructor.
        /// </summary>
        public unsafe GetAttackerAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr)) {
            IntPtr* exc = stackalloc IntPtr[1];
            exc[0] = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetAttackerAttr.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc[0]);
            Il2CppException.RaiseExceptionIfNecessary(exc[0]);
        }
        
        // Native method metadata
        
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        /// <summary>
        /// Method handles that stay zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_vo0_Public_get_ValueOutput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vo0_Public_set_Void_ValueOutput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // Native field access information
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the type from the native class pointer on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr));
            }
        }
        
        public unsafe string _summary {
            get {
                // Reads the native field directly by adding its byte offset to the object pointer
                // and converting the string pointer stored there, bypassing the summary getter and
                // any override of it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAttackerAttr.NativeFieldInfoPtr__summary)));
            }

            // Stores a newly converted native string pointer straight into the field, with no
            // native setter call.
            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAttackerAttr.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// C# runs this before the first instance is created or a static member is used, so every
        /// handle above is set before any accessor reaches the runtime.
        /// </summary>
        static GetAttackerAttr() {
            Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetAttackerAttr");
            // Runs the native class's own static initialisation before its members are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr);
            GetAttackerAttr.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, "_summary");
            GetAttackerAttr.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Overloads are matched by return type name and parameter type names, so set_summary
            // is found as a System.Void method taking one string.
            GetAttackerAttr.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetAttackerAttr.NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, "get_viattr", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            GetAttackerAttr.NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, "set_viattr", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            GetAttackerAttr.NativeMethodInfoPtr_get_vo0_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, "get_vo0", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetAttackerAttr.NativeMethodInfoPtr_set_vo0_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, "set_vo0", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetAttackerAttr.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetAttackerAttr.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor is looked up by its runtime name .ctor with no parameters.
            GetAttackerAttr.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAttackerAttr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
