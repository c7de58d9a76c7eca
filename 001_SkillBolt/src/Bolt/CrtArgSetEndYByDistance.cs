/*
 * Exposes the native IL2CPP class Bolt.CrtArgSetEndYByDistance from Assembly-CSharp.dll to managed
 * code. The wrapper holds no managed state of its own, and every member forwards to the native
 * object through its pointer. The static constructor looks up the class, one field handle and the
 * method handles by name and signature, and every accessor later passes those handles to
 * il2cpp_runtime_invoke or uses them to find a field offset. Getters and setters marshal strings
 * and wrapper objects across the boundary, and each call checks the exception pointer the runtime
 * fills in. Instances come from the parameterless constructor, which allocates and constructs a
 * new native object, or from the pointer constructor, which wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    /// <summary>
    /// Derives from ArgUnit, and the wrapper's identity is the native pointer handed down to the
    /// base class.
    /// </summary>
    public class CrtArgSetEndYByDistance : ArgUnit
    {
        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, so it
        /// depends on that constructor having run, which C# guarantees before any static member is
        /// used.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr));

        /// <summary>
        /// Handle for the native _summary field, used only to ask for its byte offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe string _summary
        {
            // Reads the string pointer stored at the object's address plus the field offset, then
            // converts it to a managed string, without calling any native getter.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            // Allocates a native copy of the managed string and writes its pointer straight into
            // the field, so no native setter or override runs.
            set => *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        /// <summary>
        /// Handles for the native summary accessors, which are dispatched virtually below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        public unsafe string summary
        {
            get
            {
                // The result is discarded; only the check that this wrapper has a native object
                // matters here, and it runs before any invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void* value = null;
                // The virtual-method lookup resolves the handle against the object's actual native
                // class, so an override in a subclass is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
                // intPtr receives any native exception, and it is turned into a managed throw
                // before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-element stack array holding the native string pointer as the single argument
                // to set_summary.
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0;

        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Unlike summary, this invokes the stored handle directly, so the method declared
                // on this class runs even if a subclass overrides it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Otherwise each read creates a new wrapper, so two
                // reads give distinct managed objects around the same native pointer.
                return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // This uses the plain conversion rather than the NotNull one, so a null value is
                // passed as a zero pointer instead of being rejected.
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1;

        public unsafe ValueInput viend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same non-virtual call pattern as vistart, using the viend handles.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viratio_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viratio_Public_set_Void_ValueInput_2;

        public unsafe ValueInput viratio
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same non-virtual pattern again, for the viratio input.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viratio_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viratio_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

        public unsafe ValueOutput vopos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Follows the same pattern, but returns a ValueOutput wrapper rather than an
                // input.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? new ValueOutput(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatched virtually with no arguments, so a native override of Definition is the
            // one called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The flow argument is converted without a null check, so a null flow reaches the
            // native method as a zero pointer.
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(flow) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back as a plain Il2CppSystem.Object wrapper, and callers must cast
            // or unbox it to the concrete type themselves.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The pointer constructor first receives a freshly allocated, unconstructed native object,
        /// and then the body runs the native .ctor on it.
        /// </summary>
        public unsafe CrtArgSetEndYByDistance()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The .ctor handle takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CrtArgSetEndYByDistance()
        {
            // Resolves the class by assembly, namespace and name; every handle lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgSetEndYByDistance");
            // Runs the native class initializer before any field or method of the class is looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, "_summary");
            // Each method lookup matches by name, then return type, then parameter types, so the
            // strings must match the native signatures exactly.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "set_vistart", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "get_viend", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "set_viend", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_viratio_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "get_viratio", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_viratio_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "set_viratio", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>());
            NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "set_vopos", "System.Void", IL2CPP.RenderTypeName<ValueOutput>());
            // Definition and GetValue are resolved here but are still dispatched virtually through
            // the object at each call.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Flow>());
            // Handle for the native parameterless constructor, used only by the managed
            // parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSetEndYByDistance>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, and the pointer
        /// is taken as given.
        /// </summary>
        public CrtArgSetEndYByDistance(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
