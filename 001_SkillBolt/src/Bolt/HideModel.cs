/*
 * Lets managed code drive a native IL2CPP class. The static constructor resolves the native class,
 * its _summary field and each method by name into handles. Each wrapper member then packs its
 * arguments into a stack array of pointers and calls the native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown. The summary accessors, Definition and
 * DoAction go through the object's virtual method lookup, while vispeed and the constructor invoke
 * their handles directly. _summary reads and writes the native field in place, without calling any
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class HideModel : ActionUnit
    {
        /// <summary>
        /// Field handle used only by _summary, whose byte offset inside the native object is looked
        /// up on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles set once by the static constructor. C# runs it before any member here is
        /// first used, so the handles are ready by then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded. The call only acts as an early check that
                // this wrapper is backed by a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A zero-length stackalloc still gives a pointer that can be passed as the
                // argument array of a no-argument call.
                IntPtr* param = stackalloc IntPtr[0];
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so an override in a subclass is the one that runs.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // The native call reports failure through exc instead of unwinding. A non-zero exc
                // is turned into a managed exception here, before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                // The managed string is copied into a newly created native string, and its pointer
                // is the single argument.
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[0];
                // Unlike summary, this handle is invoked as resolved, with no virtual lookup.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = ret;
                // A zero pointer means the native getter returned null. It maps to a managed null
                // rather than to a wrapper around address zero.
                return (val == IntPtr.Zero ? null : new ValueInput(val));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                // The plain Il2CppObjectBaseToPtr is used here, so a null value is passed as a
                // zero pointer and the native property is cleared.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // flow is passed as its native pointer. A null flow becomes a zero pointer and reaches
            // the native method unchecked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// il2cpp_object_new only allocates the native object. The body then invokes the native
        /// parameterless .ctor on it, so its initialisation runs.
        /// </summary>
        public unsafe HideModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideModel>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static HideModel() {
            // The class is found by assembly, namespace and name. The result goes into the shared
            // per-type store that the constructor and Il2CppType read.
            Il2CppClassPointerStore<HideModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "HideModel");
            // Runs the native class's static initialisation before any of its handles are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideModel>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideModel>.NativeClassPtr, "_summary");
            // Lookups match name, return type and parameter type names, so these strings must
            // agree exactly with the native signatures.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideModel>.NativeClassPtr, false, "get_summary", "System.String", new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideModel>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{"System.String"});
            NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideModel>.NativeClassPtr, false, "get_vispeed", "Bolt.ValueInput", new string[]{});
            NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideModel>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]{"Bolt.ValueInput"});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideModel>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideModel>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{"Bolt.Flow"});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideModel>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. Nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public HideModel(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideModel>.NativeClassPtr));
            }
        }
        public unsafe string _summary
        {
            get
            {
                // Adds the field offset to the object's address, reads the string pointer stored
                // there and converts it. This bypasses get_summary entirely.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
