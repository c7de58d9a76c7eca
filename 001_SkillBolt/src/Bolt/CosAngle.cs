/*
 * Exposes a native IL2CPP object of class Bolt.CosAngle from Assembly-CSharp.dll to managed code.
 * The static constructor resolves the class pointer, one field handle and nine method handles by
 * name and signature. Each property and method then packs its arguments into a stack buffer, runs
 * the native method through il2cpp_runtime_invoke, rethrows any native exception, and wraps the
 * returned pointer. Members marked virtual go through il2cpp_object_get_virtual_method so an
 * override on the object's runtime class runs, while the viangle and voval accessors call their
 * stored handle directly. The _summary property skips method calls entirely and reads or writes
 * the native field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class CosAngle : ArgUnit
    {
        /// <summary>
        /// Native field handle for _summary; only the _summary property uses it, to fetch the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles assigned once in the static constructor, matched by native name, return
        /// type name and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voval_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voval_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; the call only throws when this wrapper has no
                // native object, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // get_summary is virtual, so the handle is first resolved against the object's
                // actual class; invoking the stored handle directly would bypass a subclass
                // override. args stays null because the getter takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CosAngle.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns the native exception pointer filled in by the invoke into a managed throw;
                // without it a failed call would return a meaningless ptr silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One-slot stack buffer holding the native string pointer passed as the setter's
                // only argument; it lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CosAngle.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput viangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // viangle is not virtual, so the stored handle is invoked as is, with no runtime
                // lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CosAngle.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = result;
                // A zero native result becomes null instead of a wrapper around a null pointer.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the wrapped object's pointer as its single argument;
                // the return value is unused because the setter returns void.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CosAngle.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueOutput voval
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CosAngle.NativeMethodInfoPtr_get_voval_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = result;
                // Same null mapping as viangle: a zero pointer yields null, anything else a new
                // ValueOutput wrapper.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return new ValueOutput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CosAngle.NativeMethodInfoPtr_set_voval_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Definition is virtual and takes no arguments, so only the dispatch and the exception
            // check matter here; nothing is returned.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CosAngle.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes flow as the only argument and wraps the result as a plain Il2CppSystem.Object, so
        /// callers must cast or unbox it to the real value type themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CosAngle.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = result;
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Object(value);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object; the pointer constructor wraps it,
        /// and the body then runs the native parameterless .ctor so the object is initialized
        /// before use.
        /// </summary>
        public unsafe CosAngle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosAngle>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CosAngle.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CosAngle()
        {
            // Order matters: the class pointer must be found and the class initialized before any
            // field or method lookup, since every lookup below takes that pointer.
            Il2CppClassPointerStore<CosAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CosAngle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosAngle>.NativeClassPtr);
            CosAngle.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, "_summary");
            CosAngle.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CosAngle.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CosAngle.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CosAngle.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CosAngle.NativeMethodInfoPtr_get_voval_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, "get_voval", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CosAngle.NativeMethodInfoPtr_set_voval_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, "set_voval", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CosAngle.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CosAngle.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameterless constructor is found under the runtime's .ctor name with a void
            // return type.
            CosAngle.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosAngle>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running a constructor; the
        /// getters and the parameterless constructor both go through here.
        /// </summary>
        public CosAngle(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer; the attribute points
                // callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CosAngle>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Field address is the object's base pointer plus the field offset, looked up on
                // every access; for example base 0x1000 with offset 0x10 reads the string pointer
                // stored at 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CosAngle.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
            }
            set
            {
                byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new native string pointer straight into the field slot, so no
                // set_summary logic or virtual override runs.
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(CosAngle.NativeFieldInfoPtr__summary);
                *((IntPtr*)(void*)(objectPtr + offset)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
