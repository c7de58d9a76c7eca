/*
 * Exposes the native Bolt.GetTimerCartoonCurTimes class, an ArgUnit subclass, to managed code by
 * forwarding each property and method to the matching native method through il2cpp_runtime_invoke.
 * The static constructor has to run first. It resolves the class pointer and stores one field
 * handle and nine method handles, which the instance members later hand to the runtime. Each call
 * places its arguments in a stack buffer and records any native exception in a pointer that
 * Il2CppException.RaiseExceptionIfNecessary rethrows. Returned object pointers are wrapped, and a
 * zero pointer becomes null.
 */
using Bolt;
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt {
    public unsafe class GetTimerCartoonCurTimes : ArgUnit {
        /// <summary>
        /// Handle of the native _summary field. The _summary property adds this field's runtime
        /// offset to the object address to read or write the value directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles are filled once by the static constructor. Handles for virtual members
        /// are looked up again on each call so that the instance's override runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_votimes_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_votimes_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// The native summary is virtual, so both accessors first ask
        /// il2cpp_object_get_virtual_method for the implementation that belongs to this instance's
        /// runtime type.
        /// </summary>
        public string summary {
            get {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTimerCartoonCurTimes.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is whatever the native implementation returns, converted to a managed
                // string. It is not read from _summary.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            set {
                IntPtr intPtr = IntPtr.Zero;
                // The native string built from value goes into argument slot 0, and the runtime
                // reads this buffer as the argument list.
                void* voidPtrArray = stackalloc void*[1*IntPtr.Size];
                *((IntPtr*) ((ulong) voidPtrArray + (ulong) (0*IntPtr.Size))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTimerCartoonCurTimes.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Non-virtual accessor: the stored handle is invoked directly, without the per-instance
        /// override lookup that summary uses.
        /// </summary>
        public ValueInput visid {
            get {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GetTimerCartoonCurTimes.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null. Otherwise a new ValueInput wrapper is built on
                // every read, so two reads of the same port give two distinct managed objects.
                return returnValue == IntPtr.Zero ? null : new ValueInput(returnValue);
            }

            set {
                IntPtr intPtr = IntPtr.Zero;
                // The native pointer of value fills the single argument slot before the setter is
                // invoked.
                void* voidPtrArray = stackalloc void*[1*IntPtr.Size];
                *((IntPtr*) ((ulong) voidPtrArray + (ulong) (0*IntPtr.Size))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GetTimerCartoonCurTimes.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct, non-virtual pattern as visid, but for a ValueOutput.
        /// </summary>
        public ValueOutput votimes {
            get {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GetTimerCartoonCurTimes.NativeMethodInfoPtr_get_votimes_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null, and each read wraps the native ValueOutput in a new managed
                // object.
                return returnValue == IntPtr.Zero ? null : new ValueOutput(returnValue);
            }

            set {
                IntPtr intPtr = IntPtr.Zero;
                void* voidPtrArray = stackalloc void*[1*IntPtr.Size];
                *((IntPtr*) ((ulong) voidPtrArray + (ulong) (0*IntPtr.Size))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GetTimerCartoonCurTimes.NativeMethodInfoPtr_set_votimes_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Dispatches to this instance's native Definition override. The native method is
        /// protected, but this wrapper makes it callable from outside.
        /// </summary>
        public void Definition() {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTimerCartoonCurTimes.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes flow as the only argument to the virtual native GetValue. The result comes back
        /// as a plain Il2CppSystem.Object, so callers cast or unbox it themselves, and a zero
        /// pointer becomes null.
        /// </summary>
        public Il2CppSystem.Object GetValue(Flow flow) {
            IntPtr exception = IntPtr.Zero;
            void* voidPtrArray = stackalloc void*[1*IntPtr.Size];
            *((IntPtr*) ((ulong) voidPtrArray + (ulong) (0*IntPtr.Size))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTimerCartoonCurTimes.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }
        
        /// <summary>
        /// First allocates a native instance and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless .ctor on it. Without that call the
        /// object would exist but its constructor would never execute.
        /// </summary>
        public GetTimerCartoonCurTimes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetTimerCartoonCurTimes.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored before anything else because every lookup after it needs it.
        /// il2cpp_runtime_class_init then runs the native class's static initialisation before any
        /// handle is used.
        /// </summary>
        static GetTimerCartoonCurTimes() {
            Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetTimerCartoonCurTimes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. get_summary,
            // for example, is looked up as returning the rendered string type with an empty
            // parameter list.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, "set_summary", "System.Void", new string[] {IL2CPP.RenderTypeName<string>(false)});
            NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, "set_visid", "System.Void", new string[] {IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_votimes_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, "get_votimes", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_votimes_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, "set_votimes", "System.Void", new string[] {IL2CPP.RenderTypeName<ValueOutput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] {IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            // This zero-parameter .ctor is the one the public parameterless constructor invokes
            // after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor. The
        /// parameterless constructor also chains through here.
        /// </summary>
        public GetTimerCartoonCurTimes(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds the runtime Type object for the native class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetTimerCartoonCurTimes>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the backing field directly and bypasses the virtual summary getter. For a field
        /// offset of 16, the getter takes the pointer stored 16 bytes past the object's start and
        /// converts that native string.
        /// </summary>
        public string _summary {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(GetTimerCartoonCurTimes.NativeFieldInfoPtr__summary)));
            }

            // Writes the new native string's pointer straight into the field, so no native
            // set_summary override runs.
            set {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetTimerCartoonCurTimes.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
