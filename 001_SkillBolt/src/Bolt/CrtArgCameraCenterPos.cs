/*
 * Wraps a native IL2CPP object of the Bolt class CrtArgCameraCenterPos, a subclass of ArgUnit, so
 * managed code can read and drive it. The static constructor resolves the native class, one field
 * and seven methods once. Every member afterwards passes those handles to il2cpp_runtime_invoke
 * using one pattern: check the wrapper is bound, pack arguments into a stack buffer, invoke,
 * rethrow any native exception, then wrap the returned pointer. summary, Definition and GetValue
 * dispatch through the object's virtual table, while vostart and the parameterless constructor
 * call their resolved methods directly.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Keeps no managed data of its own; every value is read from or written to the native object
    /// whose pointer goes to the base constructor.
    /// </summary>
    public class CrtArgCameraCenterPos : ArgUnit
    {
        /// <summary>
        /// Handle for the native _summary field, passed to il2cpp_field_get_offset to find the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr));

        private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        /// <summary>
        /// Reads and writes the native _summary field directly at its offset, converting between
        /// managed and IL2CPP strings. Unlike summary it runs no native getter or setter, so any
        /// logic in those is skipped. The offset is fetched again on each access.
        /// </summary>
        public unsafe string _summary { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); } set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); } }

        private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0;

        private static readonly nint NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0;

        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer and runs no native
        /// constructor.
        /// </summary>
        public CrtArgCameraCenterPos(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored first because every field and method lookup below takes
        /// it as input.
        /// </summary>
        static CrtArgCameraCenterPos()
        {
            Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgCameraCenterPos");
            // Runs the native class's static initializer so its static state is ready before any
            // method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr, "_summary");
            // Each lookup matches the native method by name, return type name and parameter type
            // names, so each handle below stays tied to that exact signature.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[] { });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr, false, "get_vostart", IL2CPP.RenderTypeName<ValueOutput>(false), new string[] { });
            NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr, false, "set_vostart", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false)});
            // Used only by the parameterless constructor at the end of the class, to run native
            // construction after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        public unsafe string summary
        {
            get
            {
                // Fails early if this wrapper has no native object; the result is discarded and
                // the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // Resolves the override for the object's runtime class before invoking, so a
                // subclass's get_summary runs; num receives any native exception object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers, so this one-slot
                // buffer holds the converted string in slot 0.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + ((IntPtr)0 * (IntPtr)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe ValueOutput vostart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // Invokes get_vostart directly with no virtual lookup, so this exact method runs
                // whatever the object's runtime class is.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer maps to null rather than a wrapper around address zero; otherwise
                // each call builds a new ValueOutput wrapper over the returned object.
                return (ptr != IntPtr.Zero) ? (new ValueOutput(ptr)) : (ValueOutput)null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer in slot 0, so the native setter receives
                // null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + ((IntPtr)0 * (IntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Virtual dispatch, so the Definition of the object's actual native class runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Example: flow's native pointer goes into slot 0, or zero when flow is null. The result
        /// comes back as a plain Il2CppSystem.Object wrapper whatever its native type, so callers
        /// must cast it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + ((IntPtr)0 * (IntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr num = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Rethrows a native exception as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr != IntPtr.Zero) ? (new Il2CppSystem.Object(ptr)) : (Il2CppSystem.Object)null;
        }

        /// <summary>
        /// Allocates a native object of this class, binds to it through the pointer constructor,
        /// then runs the native .ctor. Without that last call the native fields would keep their
        /// zeroed defaults.
        /// </summary>
        public unsafe CrtArgCameraCenterPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgCameraCenterPos>.NativeClassPtr))
        {
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
