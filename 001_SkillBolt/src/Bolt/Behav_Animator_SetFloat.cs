/*
 * A managed proxy for the native IL2CPP class Bolt.Behav_Animator_SetFloat in Assembly-CSharp.dll,
 * which holds no data of its own beyond the pointer to the native object. The static constructor
 * resolves the class pointer, one field handle and eleven method handles by name and signature,
 * once. Each property or method then packs its arguments into a native argument array, calls
 * il2cpp_runtime_invoke on the wrapped object, and turns a reported native exception into a
 * managed one. The exception is _summary, which reads and writes the native field memory directly
 * at its offset, so no getter or setter code runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class Behav_Animator_SetFloat : BehaviorActionUnit
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; used
        /// when the runtime hands back an instance, as the ValueInput getters do for their own
        /// type.
        /// </summary>
        public Behav_Animator_SetFloat(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handle, not an offset; _summary asks the runtime for the byte offset from it on
        /// every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles resolved in the static constructor and reused for every call; a handle is
        /// only valid for this class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        /// <summary>
        /// Despite its name, this holds the native ".ctor" handle, which the parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        static Behav_Animator_SetFloat()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_Animator_SetFloat");
            // Runs the native class's static initialization before any field or method lookup, so
            // native static state is ready before wrappers are created.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr);
            NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, "_summary");
            // Lookups match the method name, the rendered return type name and the list of
            // parameter type names, so a getter is found with an empty parameter list.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), new string[] { });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "get_vianiName", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "set_vianiName", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "get_vivalue", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "set_vivalue", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "get_vitargetType", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "set_vitargetType", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Flow>(false) });
            // The parameterless constructor resolved here has an empty argument list.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr));

        public unsafe System.String _summary
        {
            // Adds the field offset to the object's address and reads the pointer stored there as
            // a native string; with the object at 0x1000 and offset 0x18, the pointer at 0x1018 is
            // read and converted to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            // Stores a freshly converted native string pointer straight into the field, bypassing
            // set_summary and any logic the native setter has.
            set => *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe System.String summary
        {
            get
            {
                // The result is discarded; the call throws early if this wrapper no longer points
                // at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A null argument array suffices because get_summary takes no parameters.
                IntPtr* __args_native = null;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class, so a subclass's get_summary runs rather than this class's.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, ref exception);
                // The runtime fills exception with a native exception pointer on failure; this
                // rethrows it as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One stack slot for the single string argument, valid only for the duration of
                // the invoke.
                var __args = stackalloc void*[1];
                *(IntPtr*)(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vianiName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args_native = null;
                // Unlike summary, this calls the resolved handle directly with no virtual lookup,
                // so an override in a subclass is not selected here.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise a new wrapper is built on each call, so
                // two reads of the same input give distinct managed objects.
                return __ret == IntPtr.Zero ? null : new ValueInput(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __args = stackalloc void*[1];
                *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vivalue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args_native = null;
                // Same pattern as vianiName, using the second resolved ValueInput getter handle.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __ret == IntPtr.Zero ? null : new ValueInput(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __args = stackalloc void*[1];
                *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vitargetType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args_native = null;
                // Same direct-call pattern as the other ValueInput getters, with the third handle.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __ret == IntPtr.Zero ? null : new ValueInput(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __args = stackalloc void*[1];
                *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposed as public here though the resolved native method is protected; the call is
        /// dispatched virtually on the object's runtime class.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args_native = null;
            // No arguments are packed; the native method takes none.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the native pointer of flow as the only argument; a null flow is sent as a zero
        /// pointer, and whether that is accepted is up to the native override.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc void*[1];
            *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Virtual dispatch, as with Definition, so the runtime class's DoAction override runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an uninitialised native instance with il2cpp_object_new and wraps it through
        /// the pointer constructor first, because the .ctor invoke below needs that pointer as its
        /// target.
        /// </summary>
        public unsafe Behav_Animator_SetFloat() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Behav_Animator_SetFloat>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* __args_native = null;
            // Runs the native parameterless constructor on the new instance; without this the
            // native fields keep their zeroed allocation state.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, ref exception);
            // A constructor exception propagates here, after the native object has already been
            // allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
