/*
 * Wraps a native IL2CPP object of the Bolt class CreateRectanglePosList from Assembly-CSharp.dll,
 * so managed code can reach its ports, summary text and unit methods. The static constructor runs
 * once, before first use, and stores the native class, field and method pointers in the static
 * readonly fields at the bottom. Each property and method then follows the same path: take the
 * native this pointer, pack any arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow a native exception as a managed one, and wrap the returned pointer. An instance holds no
 * data of its own beyond the native pointer passed to the base class.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Derives from ArgUnit, so the wrapper's base also forwards to a native object of the matching
    /// class.
    /// </summary>
    public class CreateRectanglePosList : ArgUnit
    {
        /// <summary>
        /// Allocates a bare native object of this class and hands its pointer to the IntPtr
        /// constructor, so the wrapper is bound before the native constructor runs below.
        /// </summary>
        public unsafe CreateRectanglePosList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr))
        {
            // A null argument array is passed because the native parameterless constructor takes
            // no arguments.
            IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
            // Runs the native .ctor on the new object; without this call its native fields would
            // keep their zeroed allocation state.
            var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
            // A non-zero exc means the native call threw, and it is raised here as a managed
            // exception instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any constructor; every getter below that
        /// returns a ValueInput or ValueOutput builds its wrapper this way.
        /// </summary>
        public CreateRectanglePosList(IntPtr a) : base(a) { }

        /// <summary>
        /// Reads and writes go through the native virtual accessors, so an override in a native
        /// subclass is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
                // il2cpp_object_get_virtual_method resolves the accessor against the object's
                // runtime class before invoking it, giving virtual dispatch.
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__0);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument; the stack memory is freed when the
                // accessor returns.
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = stackalloc IntPtr[1];
                // The managed string is converted into a new native string, and that pointer is
                // what the native setter receives.
                params_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike summary, this accessor pair invokes its stored method pointer directly, with no
        /// virtual lookup, and the same holds for visize, vicount, viradius, vioffset and volstPos.
        /// </summary>
        public unsafe ValueInput vicenter
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_get_vicenter_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code becomes null rather than a wrapper around
                // address zero.
                return __0 == (IntPtr)0 ? null : new ValueInput(__0);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, the variant without NotNull, is used for the argument, so
                // a null value is passed to native code as a zero pointer.
                params_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_set_vicenter_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same wrapping pattern as vicenter, bound to the get_visize and set_visize native
        /// methods.
        /// </summary>
        public unsafe ValueInput visize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __0 == (IntPtr)0 ? null : new ValueInput(__0);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = stackalloc IntPtr[1];
                params_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same wrapping pattern as vicenter, bound to the get_vicount and set_vicount native
        /// methods.
        /// </summary>
        public unsafe ValueInput vicount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __0 == (IntPtr)0 ? null : new ValueInput(__0);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = stackalloc IntPtr[1];
                params_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same wrapping pattern as vicenter, bound to the get_viradius and set_viradius native
        /// methods.
        /// </summary>
        public unsafe ValueInput viradius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __0 == (IntPtr)0 ? null : new ValueInput(__0);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = stackalloc IntPtr[1];
                params_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same wrapping pattern as vicenter, bound to the get_vioffset and set_vioffset native
        /// methods.
        /// </summary>
        public unsafe ValueInput vioffset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __0 == (IntPtr)0 ? null : new ValueInput(__0);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = stackalloc IntPtr[1];
                params_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The one port exposed as a ValueOutput; its getter returns null for a zero pointer, like
        /// the input ports.
        /// </summary>
        public unsafe ValueOutput volstPos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_get_volstPos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __0 == (IntPtr)0 ? null : new ValueOutput(__0);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = stackalloc IntPtr[1];
                params_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __0 = IL2CPP.il2cpp_runtime_invoke(CreateRectanglePosList.NativeMethodInfoPtr_set_volstPos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native Definition through virtual dispatch, so the runtime class's override
        /// runs; it takes no arguments and returns nothing.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = null;
            // Only exc is checked after the call, because a void method has no result to wrap.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the flow to the native GetValue, resolved virtually, and returns its result as
        /// a general Il2CppSystem.Object that the caller must cast or unbox.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; IntPtr* params_ptr = stackalloc IntPtr[1];
            // A null flow is passed as a zero pointer; whatever native code does with it shows up
            // only through exc.
            params_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped as a plain object, whatever
            // its runtime type.
            return __0 == (IntPtr)0 ? null : new Il2CppSystem.Object(__0);
        }

        /// <summary>
        /// Every pointer that the members above use is filled in here, so this constructor must
        /// complete before any instance or static member is used; the C# runtime guarantees that
        /// order on first access.
        /// </summary>
        static CreateRectanglePosList()
        {
            // Looks the native class up by assembly file name, namespace and class name, and
            // caches it in the per-type store that the constructor and Il2CppType also read.
            Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateRectanglePosList");
            // Runs the native class initializer, so the native type's static state exists before
            // any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr);
            // Looks up the backing field by name; the _summary property turns this into a byte
            // offset on each access.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, "_summary");
            // Each method is matched by name, rendered return type and parameter type list, so a
            // getter is found by its return type and an empty parameter array.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vicenter_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "get_vicenter", IL2CPP.RenderTypeName<ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vicenter_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "set_vicenter", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "get_visize", IL2CPP.RenderTypeName<ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "set_visize", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "get_vicount", IL2CPP.RenderTypeName<ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "set_vicount", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "get_viradius", IL2CPP.RenderTypeName<ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "set_viradius", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_volstPos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "get_volstPos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[] {  });
            NativeMethodInfoPtr_set_volstPos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "set_volstPos", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            // Definition is looked up with a void return type and no parameters.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // The native parameterless constructor is found under the name .ctor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        /// <summary>
        /// Builds the runtime type object from the cached class pointer on every read; the
        /// attribute marks it for removal in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateRectanglePosList>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field directly, skipping the summary accessors and any logic
        /// they may add.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the field, looked up again on each access.
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
            }
            set
            {
                // Stores a pointer to a new native string in the field slot; the previous string
                // is simply overwritten.
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*)__pointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Opaque handles resolved once by the static constructor and only read afterwards; a zero
        /// handle here would make the matching member pass zero to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vicenter_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vicenter_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_volstPos_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_volstPos_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        /// <summary>
        /// The constructor handle is the one used by the public parameterless constructor near the
        /// top.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
