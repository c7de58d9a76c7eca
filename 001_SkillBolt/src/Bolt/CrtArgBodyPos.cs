/*
 * Lets managed code drive a native IL2CPP object of the Bolt class CrtArgBodyPos. Nothing here
 * holds data of its own: every member forwards to the native runtime. The static constructor looks
 * up the native class, the _summary field and each method by name and signature, and stores them
 * in the static handles below. Every property, method and constructor then invokes one of those
 * handles, passing this object's native pointer and an argument array built on the stack. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions. Native
 * objects that are returned become new managed wrappers, or null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// The only state is the native object pointer handed to the base constructor, and every member
    /// reaches the native object through it.
    /// </summary>
    public class CrtArgBodyPos : ArgUnit
    {
        /// <summary>
        /// Handle of the native _summary field. The _summary property adds this field's offset to
        /// the object address to read or write the slot directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles set once by the static constructor. Each is looked up by name, return
        /// type name and parameter type names, so the strings there must match the native class for
        /// these to resolve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viupper_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_viupper_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vilower_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vilower_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vicalshift_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_vicalshift_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_viextshiftprob_Public_get_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_viextshiftprob_Public_set_Void_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* native = null;
                // Looks up the override for the object's runtime class first, so a subclass's
                // summary getter is the one run. The null argument pointer means the call takes no
                // arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgBodyPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref exc);
                // The runtime fills exc when the native getter throws. Checking it before the
                // result is converted makes a native failure surface as a managed exception
                // instead of an odd string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array: the runtime reads each argument as a pointer, here a
                // newly made native copy of value.
                IntPtr* native = stackalloc IntPtr[1];
                *native = IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the same runtime-class override lookup as the getter, so an overriding
                // setter runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgBodyPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput viupper
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* native = null;
                // Invoked through the method handle directly, with no virtual lookup, unlike
                // summary, Definition and GetValue.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_get_viupper_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr o = intPtr;
                // A zero pointer becomes null. Any other result gets a new wrapper on each read,
                // so two reads give two distinct managed objects over the same native value.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(o);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* native = stackalloc IntPtr[1];
                *native = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_set_viupper_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct, non-virtual get and set pattern as viupper, using the handles whose names
        /// end in _1.
        /// </summary>
        public unsafe ValueInput vilower
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* native = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_get_vilower_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr o = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(o);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* native = stackalloc IntPtr[1];
                *native = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_set_vilower_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct get and set pattern as viupper, using the handles whose names end in _2.
        /// </summary>
        public unsafe ValueInput vicalshift
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* native = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_get_vicalshift_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr o = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(o);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* native = stackalloc IntPtr[1];
                *native = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_set_vicalshift_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct get and set pattern as viupper, using the handles whose names end in _3.
        /// </summary>
        public unsafe ValueInput viextshiftprob
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* native = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_get_viextshiftprob_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr o = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(o);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* native = stackalloc IntPtr[1];
                *native = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_set_viextshiftprob_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as viupper, but the native value is wrapped as a ValueOutput.
        /// </summary>
        public unsafe ValueOutput voend
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* native = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr o = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(o);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* native = stackalloc IntPtr[1];
                *native = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Definition chosen by the object's runtime class. It takes and returns
        /// nothing, so from here only a rethrown native exception is visible.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* native = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgBodyPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the native pointer of flow as the single argument, with virtual dispatch as for
        /// summary. The returned native object is wrapped, and a zero result gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* native = stackalloc IntPtr[1];
            *native = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgBodyPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr o = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(o);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless .ctor on that object, so the native
        /// constructor's set-up happens before the wrapper is returned.
        /// </summary>
        public unsafe CrtArgBodyPos()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgBodyPos>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* native = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgBodyPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used, so every handle above is set before
        /// the first invoke. The class is initialised before the lookups so that the native class
        /// is ready when its field and methods are resolved.
        /// </summary>
        static CrtArgBodyPos()
        {
            Il2CppClassPointerStore<CrtArgBodyPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgBodyPos");
            IntPtr classPtr = Il2CppClassPointerStore<CrtArgBodyPos>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // These type names are rendered once and reused as return and parameter type names in
            // the lookups below.
            string stringType = IL2CPP.RenderTypeName<string>(false);
            string valueInputType = IL2CPP.RenderTypeName<ValueInput>(false);
            string valueOutputType = IL2CPP.RenderTypeName<ValueOutput>(false);

            // The field is found by its native name. Its offset is read each time it is accessed,
            // in the _summary property.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
            // The false argument marks a non-generic method. The empty array means the method
            // takes no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", stringType, new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { stringType });
            NativeMethodInfoPtr_get_viupper_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viupper", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_viupper_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viupper", "System.Void", new string[] { valueInputType });
            NativeMethodInfoPtr_get_vilower_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vilower", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_vilower_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vilower", "System.Void", new string[] { valueInputType });
            NativeMethodInfoPtr_get_vicalshift_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vicalshift", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_vicalshift_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vicalshift", "System.Void", new string[] { valueInputType });
            NativeMethodInfoPtr_get_viextshiftprob_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viextshiftprob", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_viextshiftprob_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viextshiftprob", "System.Void", new string[] { valueInputType });
            NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_voend", valueOutputType, new string[0]);
            NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_voend", "System.Void", new string[] { valueOutputType });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            // GetValue is matched on its Object return type and its single Flow parameter, which
            // tells it apart from any other GetValue overloads.
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // .ctor resolves the native parameterless constructor that the public constructor
            // invokes after allocating.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor also goes through this one once it has allocated.
        /// </summary>
        public CrtArgBodyPos(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the native class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgBodyPos>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field straight in native memory, skipping get_summary,
        /// set_summary and any override of them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field offset from the runtime, added to the object's base address, gives the
                // slot that holds the native string pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgBodyPos.NativeFieldInfoPtr__summary));
                IntPtr* native = (IntPtr*)(void*)intPtr;
                IntPtr intPtr2 = *native;
                // Converts the stored native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgBodyPos.NativeFieldInfoPtr__summary));
                IntPtr* num = (IntPtr*)(void*)intPtr;
                // Makes a native copy of value. Only its pointer is written into the field slot.
                IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                *num = intPtr3;
            }
        }
    }
}
