/*
 * Wraps a native IL2CPP object of the Bolt class CreateLineEffect, an ActionUnit with a summary
 * string and three ValueInput ports, so managed code can use it. The static constructor looks up
 * the native class once, along with the _summary field and each method handle, by name and
 * signature. Each property and method then builds an argument array on the stack and calls
 * il2cpp_runtime_invoke on the native object. It rethrows any native exception as a managed one
 * and converts the result. The handles are shared by all instances, and C# runs the static
 * constructor before any member can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class CreateLineEffect : ActionUnit
    {
        /// <summary>
        /// Wraps a native object pointer that already exists without running the native
        /// constructor. Use this for objects that come back from the runtime.
        /// </summary>
        public unsafe CreateLineEffect(IntPtr ptr) : base(ptr) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr)); } }
        /// <summary>
        /// Reads and writes the _summary field directly at its offset inside the native object, so
        /// any logic in get_summary or set_summary is skipped. The offset is fetched from the field
        /// handle on every access, and strings are converted between native and managed form both
        /// ways.
        /// </summary>
        public unsafe string _summary { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); } set { *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value); 
} }
        
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Uses il2cpp_object_get_virtual_method to resolve the method for the object's actual
        /// native class, so an override in a native subclass is the one that runs.
        /// </summary>
        public unsafe string summary { get {
            // The result is thrown away. This call only guards against a wrapper whose pointer is
            // zero, throwing before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // exc receives a pointer to a native exception if the call throws. The next line turns
            // a non-zero value into a managed exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native string result is converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        } set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes one pointer per parameter, so the single string is
            // converted and passed in a one-element stack array.
            IntPtr* VALUE_ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VALUE_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        } }
        public unsafe ValueInput vioriginal { get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the method handle directly, without a virtual lookup, unlike summary,
            // Definition and DoAction.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native return gives null instead of a wrapper around a null pointer.
            // Otherwise a new ValueInput wrapper is built on every read, so two reads return
            // different managed objects for the same native input.
            return ret == IntPtr.Zero ? null : new ValueInput(ret);
        } set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value through as a zero
            // pointer.
            IntPtr* VALUE_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VALUE_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        } }
        public unsafe ValueInput vistart { get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-to-null rule as vioriginal. A fresh wrapper is made on each read.
            return ret == IntPtr.Zero ? null : new ValueInput(ret);
        } set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* VALUE_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VALUE_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        } }
        public unsafe ValueInput vilivetime { get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-to-null rule as vioriginal. A fresh wrapper is made on each read.
            return ret == IntPtr.Zero ? null : new ValueInput(ret);
        } set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes a null value as a zero pointer, the same as the other ValueInput setters.
            IntPtr* VALUE_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VALUE_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        } }
        public unsafe void Definition() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolved virtually, so a subclass's native Definition runs if it has one. No
            // arguments are passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Overrides the ActionUnit member and sends the call to the native DoAction for this
        /// object's class. A null flow is passed as a zero pointer.
        /// </summary>
        public unsafe override void DoAction(Flow flow) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* FLOW_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(flow) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)FLOW_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a new native object, then invokes its native parameterless .ctor. Without this
        /// second step the native fields would keep the zeroed values from allocation.
        /// </summary>
        public unsafe CreateLineEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            // Runs after the pointer constructor has attached the wrapper, so
            // Il2CppObjectBaseToPtrNotNull has a valid pointer here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once, before any instance or static member of this wrapper is used. Every handle
        /// below depends on the class pointer found first.
        /// </summary>
        static CreateLineEffect() {
            // Finds the native class by assembly name, namespace and class name, and stores it
            // where Il2CppClassPointerStore shares it with the constructor and the Il2CppType
            // property.
            Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateLineEffect");
            // Initializes the native class's static state before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr);
            // The handle for the _summary field, whose offset the _summary property reads on each
            // access.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. A property
            // accessor is found under its get_ or set_ name.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "set_vistart", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // The Flow parameter type name is part of the match, so the DoAction overload taking a
            // Flow is the one selected.
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // The native instance constructor has the name .ctor. Its handle is the one the
            // parameterless managed constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLineEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
