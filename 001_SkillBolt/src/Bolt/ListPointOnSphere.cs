/*
 * Exposes a native IL2CPP object of class ListPointOnSphere in the Bolt namespace of
 * Assembly-CSharp.dll to managed code as a proxy. One native handle per member is resolved once in
 * the static constructor; the properties, Definition and GetValue then forward to the native
 * runtime through il2cpp_runtime_invoke, passing this object's pointer and an argument pointer
 * array. After each call a pending native exception is turned into a managed throw, and native
 * pointers coming back are wrapped in new proxies, or become null when zero. The summary text is
 * reachable two ways: straight through the backing field, or through the possibly overridden
 * native accessors. Construction either adopts an existing native pointer or allocates one and
 * runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Bolt;

namespace Bolt
{
    public class ListPointOnSphere : ArgUnit
    {
        /// <summary>
        /// Adopts an existing native pointer without running any native constructor.
        /// </summary>
        public ListPointOnSphere(IntPtr handle) : base(handle) { }

        /// <summary>
        /// All these handles are written once in the static constructor, which the language runs
        /// before any member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the _summary slot in native memory by adding the field offset to the
        /// object address. The slot holds a native string pointer, converted to a managed string on
        /// read and replaced by a newly made native string on write. No native accessor runs, so an
        /// override of summary in a subclass is not consulted.
        /// </summary>
        public string _summary {
            get {
                unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); }
            }
            set {
                unsafe { *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }
        }

        /// <summary>
        /// Goes through the native accessors with a virtual lookup on the actual object, so a
        /// subclass's get_summary or set_summary is the one that runs.
        /// </summary>
        public unsafe string summary {
            get {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                // A native exception is raised here, before the string conversion, so no
                // conversion happens after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // One stack slot carries the converted string as the setter's single argument.
                var __1 = stackalloc IntPtr[1];
                __1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Invokes the resolved get_virotate and set_virotate pointers directly, without virtual
        /// lookup, so subclasses cannot redirect these calls.
        /// </summary>
        public unsafe ValueInput virotate {
            get {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero maps to null; any other pointer gets a new ValueInput wrapper on each read,
                // so identity comparisons between reads of the same port do not hold.
                return __result == IntPtr.Zero ? null : new ValueInput(__result);
            }
            set {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __1 = stackalloc IntPtr[1];
                // A null value becomes a zero pointer here, so the native setter receives null
                // rather than the call failing on the managed side.
                __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same direct, non-virtual call pattern as virotate, but the port is a ValueOutput.
        /// </summary>
        public unsafe ValueOutput vovar {
            get {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Each non-zero result is wrapped anew as a ValueOutput, and a zero result gives
                // null.
                return __result == IntPtr.Zero ? null : new ValueOutput(__result);
            }
            set {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __1 = stackalloc IntPtr[1];
                // The value's pointer, or zero for null, is the only argument passed to set_vovar.
                __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void Definition() {
            var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr __exception = IntPtr.Zero;
            // Calls Definition with virtual dispatch and no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow) {
            var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __1 = stackalloc IntPtr[1];
            // Flow is passed by pointer; a null flow becomes a zero pointer and is passed on
            // unchanged.
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr __exception = IntPtr.Zero;
            // Dispatch is virtual, so the native class's own GetValue override is the one
            // evaluated.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result comes back as a general Il2CppSystem.Object, with null when the
            // pointer is zero.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }

        /// <summary>
        /// Allocation happens in the chained constructor call, so the wrapper holds a valid pointer
        /// before the native .ctor runs on it.
        /// </summary>
        public unsafe ListPointOnSphere() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr)) {
            IntPtr __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // If the native .ctor throws, the exception is raised here after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static ListPointOnSphere() {
            // Locates the native class by assembly file, namespace and class name and shares the
            // pointer through the per-type store.
            Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ListPointOnSphere");
            // Native static initialisation must run before the field offset and method handles
            // below are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<String>(false), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<String>(false) });
            // Getter and setter lookups differ in return type and parameter list: the getter takes
            // no parameters and returns ValueInput, while the setter takes ValueInput and returns
            // System.Void.
            NativeMethodInfoPtr_get_virotate_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, "get_virotate", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_virotate_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, "set_virotate", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vovar_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, "get_vovar", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueOutput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vovar_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, "set_vovar", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            // GetValue is matched by its Il2CppSystem.Object return type and its single Flow
            // parameter.
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, "GetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Flow>(false) });
            // The parameterless native .ctor is stored as Method_Public_Void_0, the handle the
            // public constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPointOnSphere>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
    }
}
