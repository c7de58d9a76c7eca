/*
 * Wraps a native IL2CPP object of class Bolt.GetTalentLevel from Assembly-CSharp.dll so that
 * managed code can read and write its properties and call its methods. The static constructor
 * looks up the native class and each method and field handle once, by name and signature. The
 * properties and methods other than _summary pass their handle to InvokeNative. InvokeNative
 * resolves virtual overrides on the live object, runs the call through the IL2CPP runtime and
 * rethrows native exceptions as managed ones. Strings and object references are converted at the
 * boundary, and a returned zero pointer becomes null rather than a wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Bolt
{
    public class GetTalentLevel : ArgUnit
    {
        public unsafe string summary
        {
            // Dispatched virtually, so an override of get_summary in the object's runtime class is
            // the one that runs, and its native string result is copied into a managed string.
            get => IL2CPP.Il2CppStringToManaged(this.InvokeNative(NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0, true, null));
            set
            {
                // The runtime invoke takes an array of pointers to arguments; this one-slot stack
                // buffer lives only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                this.InvokeNative(NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0, true, (void**)args);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                // Called non-virtually, so the declared get_visid runs even if a subclass
                // overrides it; a zero result maps to null instead of a wrapper around a zero
                // pointer.
                IntPtr result = this.InvokeNative(NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, false, null);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                this.InvokeNative(NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, false, (void**)args);
            }
        }

        public unsafe ValueOutput volevel
        {
            get
            {
                IntPtr result = this.InvokeNative(NativeMethodInfoPtr_get_volevel_Public_get_ValueOutput_0, false, null);
                return result == IntPtr.Zero ? null : new ValueOutput(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                this.InvokeNative(NativeMethodInfoPtr_set_volevel_Public_set_Void_ValueOutput_0, false, (void**)args);
            }
        }

        public unsafe void Definition()
        {
            // Virtual dispatch means a native subclass's Definition runs in place of this class's
            // one.
            this.InvokeNative(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, true, null);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The result is whatever object the native GetValue returns for this flow, exposed
            // only as Il2CppSystem.Object; callers must cast or unbox it themselves.
            IntPtr result = this.InvokeNative(NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0, true, (void**)args);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Allocating the native object does not construct it, so the native parameterless .ctor is
        /// run on the fresh pointer after the wrapper is bound.
        /// </summary>
        public unsafe GetTalentLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTalentLevel>.NativeClassPtr))
        {
            this.InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0, false, null);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or constructing anything.
        /// </summary>
        public GetTalentLevel(IntPtr pointer) : base(pointer)
        {
        }

        static GetTalentLevel()
        {
            // The class pointer is stored and initialised first because every later field and
            // method lookup, and the default constructor, depend on it.
            Il2CppClassPointerStore<GetTalentLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetTalentLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTalentLevel>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GetTalentLevel>.NativeClassPtr;
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
            // Handles are matched by name, return type name and parameter type names, so a
            // signature change on the native side leaves a lookup unmatched.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_visid", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_volevel_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_volevel", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_volevel_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_volevel", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, void** args)
        {
            // Requires this wrapper to refer to a live native object before any call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                // Swaps the declared method handle for the implementation belonging to the
                // object's actual runtime class.
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            // The exception pointer stays zero on success; otherwise a managed exception is thrown
            // here and no result is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetTalentLevel>.NativeClassPtr));

        public unsafe string _summary
        {
            // Reads the backing field directly at its offset from the object's base address, so it
            // bypasses get_summary and any override of it.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            // Writes a newly converted native string pointer straight into the field, skipping
            // set_summary.
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        /// <summary>
        /// Used only to look up the _summary field's offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_volevel_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_volevel_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle to the native parameterless .ctor, run by the managed default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
