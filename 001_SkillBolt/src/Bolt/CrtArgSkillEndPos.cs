/*
 * Exposes a managed wrapper over a native IL2CPP class named CrtArgSkillEndPos in Assembly-CSharp,
 * so managed code can read and call into objects that live in the IL2CPP runtime. The static
 * constructor resolves the class pointer, one field handle and the method handles by name; every
 * other member depends on those handles, so the static setup has to finish first. Each property
 * and method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and wraps a returned pointer. The object's state stays
 * in native memory, and the wrapper only holds a pointer to it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bolt;

namespace Bolt {
    public class CrtArgSkillEndPos : ArgUnit {
        /// <summary>
        /// Handle for the native _summary field; the _summary property uses its offset to read and
        /// write the field's memory directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles are resolved once in the static constructor, and the members below reuse
        /// them on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public unsafe String summary {
            get {
                // Checks that this wrapper still points at a native object before anything is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr temp_exc = IntPtr.Zero;
                void** ___args = null;
                // The virtual-method lookup finds the override on the object's runtime class, so a
                // subclass's get_summary runs instead of this class's; there are no arguments, so
                // args is null.
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref temp_exc);
                // Runs before the return value is read, so a native exception never yields a
                // half-made result.
                Il2CppException.RaiseExceptionIfNecessary(temp_exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr temp_exc = IntPtr.Zero;
                // One slot for the single argument; the stack memory lasts only for this call.
                void** ___args = stackalloc void*[1];
                // The managed string must be copied into a native IL2CPP string before the runtime
                // can take it.
                ___args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref temp_exc);
                Il2CppException.RaiseExceptionIfNecessary(temp_exc);
            }
        }
        public unsafe ValueOutput voend {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr temp_exc = IntPtr.Zero;
                void** ___args = null;
                // Unlike summary, voend is invoked through its handle directly, with no virtual
                // lookup, so overrides are not consulted.
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref temp_exc);
                Il2CppException.RaiseExceptionIfNecessary(temp_exc);
                IntPtr __result0 = ___ret;
                ValueOutput __result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                if (___ret == IntPtr.Zero) __result = null; else __result = new ValueOutput(__result0);
                return __result;
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr temp_exc = IntPtr.Zero;
                void** ___args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value
                // is passed as a zero pointer.
                ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref temp_exc);
                Il2CppException.RaiseExceptionIfNecessary(temp_exc);
            }
        }
        public unsafe void Definition() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr temp_exc = IntPtr.Zero;
            void** ___args = null;
            // Dispatched virtually, so the runtime class's own Definition runs.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref temp_exc);
            Il2CppException.RaiseExceptionIfNecessary(temp_exc);
        }
        public unsafe Il2CppSystem.Object GetValue(Flow flow) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr temp_exc = IntPtr.Zero;
            void** ___args = stackalloc void*[1];
            // A null flow is passed on as a zero pointer.
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref temp_exc);
            Il2CppException.RaiseExceptionIfNecessary(temp_exc);
            IntPtr __result0 = ___ret;
            Il2CppSystem.Object __result;
            // The result is wrapped only as a base Il2CppSystem.Object, so callers must cast or
            // convert it to the concrete type they expect.
            if (___ret == IntPtr.Zero) __result = null; else __result = new Il2CppSystem.Object(__result0);
            return __result;
        }
        /// <summary>
        /// Allocates a raw native instance, wraps it through the IntPtr constructor, and then runs
        /// the native .ctor; without that invoke the native fields would keep their zeroed
        /// defaults.
        /// </summary>
        public unsafe CrtArgSkillEndPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr)) {
            IntPtr temp_exc = IntPtr.Zero;
            void** ___args = null;
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref temp_exc);
            Il2CppException.RaiseExceptionIfNecessary(temp_exc);
        }
        static CrtArgSkillEndPos() {
            // Finds the class by assembly, namespace and name, then runs its native static
            // initialisation before any handle is used.
            Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgSkillEndPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr, "_summary");
            // Each method is matched by name and by its return and parameter types rendered as
            // strings, which is how same-named overloads are told apart.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false));
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<System.String>(false));
            NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(false));
            NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr, false, "set_voend", "System.Void", IL2CPP.RenderTypeName<ValueOutput>(false));
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr, false, "Definition", "System.Void");
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Flow>(false));
            // The handle for the native parameterless constructor, which the public constructor
            // invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters and
        /// the public constructor both go through here.
        /// </summary>
        public CrtArgSkillEndPos(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type object from the resolved class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgSkillEndPos>.NativeClassPtr));
            }
        }
        public unsafe System.String _summary {
            get {
                // The field's address is the object's base plus the field offset; for example,
                // base 0x1000 with offset 0x18 gives a slot at 0x1018, which holds a string
                // pointer.
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
