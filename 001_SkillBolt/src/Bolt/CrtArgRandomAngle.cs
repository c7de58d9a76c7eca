/*
 * Wraps a native IL2CPP object of the runtime's Bolt.CrtArgRandomAngle class so managed code can
 * read and set its ports, its summary text and its `_summary` field, and call its Definition and
 * GetValue methods. The static constructor resolves the native class, a field handle and one
 * method handle per member, and stores them in static fields that every instance shares. Each
 * property or method then hands its stored handle, the object's native pointer and any argument
 * pointers to il2cpp_runtime_invoke. A native exception is rethrown as a managed one, and returned
 * pointers are wrapped in managed proxies, with zero mapped to null.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Holds no managed state of its own; each instance only carries the native object pointer
    /// given to the ArgUnit base.
    /// </summary>
    public unsafe class CrtArgRandomAngle : ArgUnit
    {
        /// <summary>
        /// Field handle for the native `_summary` field; SummaryFieldAddress turns it into a byte
        /// offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Each of these method handles is filled once by the static constructor and is read by the
        /// member that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vihorizontalMin_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_vihorizontalMin_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_vihorizontalMax_Public_get_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_vihorizontalMax_Public_set_Void_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_viverticalMin_Public_get_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_viverticalMin_Public_set_Void_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_viverticalMax_Public_get_ValueInput_5;
        private static readonly IntPtr NativeMethodInfoPtr_set_viverticalMax_Public_set_Void_ValueInput_5;
        private static readonly IntPtr NativeMethodInfoPtr_get_vidown_Public_get_ValueInput_6;
        private static readonly IntPtr NativeMethodInfoPtr_set_vidown_Public_set_Void_ValueInput_6;
        private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public string summary
        {
            get
            {
                // The return value is discarded; the call runs only for the not-null check it
                // performs on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // The method is looked up on the object's runtime class, so a native override of
                // get_summary runs instead of the base method.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // If the native call raised an exception, it is rethrown here as a managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a native string pointer and must be converted before managed code
                // can use it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack is enough for the single string argument;
                // it lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is turned into a native string, because the runtime only
                // accepts native pointers as arguments.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The port getters and setters call their handles directly, with no virtual lookup,
        /// through the shared helpers at the end of the class.
        /// </summary>
        public ValueInput vistart
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0); }
            set { SetPort(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0, value); }
        }

        public ValueInput viend
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1); }
            set { SetPort(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1, value); }
        }

        public ValueInput vihorizontalMin
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vihorizontalMin_Public_get_ValueInput_2); }
            set { SetPort(NativeMethodInfoPtr_set_vihorizontalMin_Public_set_Void_ValueInput_2, value); }
        }

        public ValueInput vihorizontalMax
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vihorizontalMax_Public_get_ValueInput_3); }
            set { SetPort(NativeMethodInfoPtr_set_vihorizontalMax_Public_set_Void_ValueInput_3, value); }
        }

        public ValueInput viverticalMin
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_viverticalMin_Public_get_ValueInput_4); }
            set { SetPort(NativeMethodInfoPtr_set_viverticalMin_Public_set_Void_ValueInput_4, value); }
        }

        public ValueInput viverticalMax
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_viverticalMax_Public_get_ValueInput_5); }
            set { SetPort(NativeMethodInfoPtr_set_viverticalMax_Public_set_Void_ValueInput_5, value); }
        }

        public ValueInput vidown
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vidown_Public_get_ValueInput_6); }
            set { SetPort(NativeMethodInfoPtr_set_vidown_Public_set_Void_ValueInput_6, value); }
        }

        /// <summary>
        /// vopos is handled inline because it returns a ValueOutput, whereas GetValueInput can only
        /// wrap a ValueInput.
        /// </summary>
        public ValueOutput vopos
        {
            get
            {
                IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0);
                // A zero pointer becomes null rather than a proxy around nothing.
                return result == IntPtr.Zero ? null : new ValueOutput(result);
            }
            set { SetPort(NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, value); }
        }

        /// <summary>
        /// Definition is dispatched virtually, like summary, so the native object's own override is
        /// the one that runs.
        /// </summary>
        public void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetValue passes the flow's native pointer as the only argument and returns the result as
        /// a general Il2CppSystem.Object proxy.
        /// </summary>
        public Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
            // for the receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; any other result is wrapped without checking its actual
            // runtime type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Adopts an existing native object, for example one returned by another interop call,
        /// without running any native constructor.
        /// </summary>
        public CrtArgRandomAngle(IntPtr value) : base(value) { }

        /// <summary>
        /// The native object is allocated first and its pointer is given to the adopting
        /// constructor, so the body can then run the native parameterless .ctor on it.
        /// </summary>
        public CrtArgRandomAngle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgRandomAngle>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The .ctor handle is invoked directly, without a virtual lookup, because constructors
            // do not take part in virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The steps run in a fixed order: the class pointer must be stored before it is read back,
        /// and the class is initialised before any of its fields or methods are looked up.
        /// </summary>
        static CrtArgRandomAngle()
        {
            Il2CppClassPointerStore<CrtArgRandomAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgRandomAngle");
            IntPtr classPtr = Il2CppClassPointerStore<CrtArgRandomAngle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Both port type names are rendered once here and reused in each getter and setter
            // lookup below.
            string valueInputName = IL2CPP.RenderTypeName<ValueInput>(false);
            string valueOutputName = IL2CPP.RenderTypeName<ValueOutput>(false);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
            // Each lookup matches on the method name, the return type name and the parameter type
            // names in order; an empty array means no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vistart", valueInputName, new string[0]);
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vistart", "System.Void", new string[] { valueInputName });
            NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viend", valueInputName, new string[0]);
            NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viend", "System.Void", new string[] { valueInputName });
            NativeMethodInfoPtr_get_vihorizontalMin_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vihorizontalMin", valueInputName, new string[0]);
            NativeMethodInfoPtr_set_vihorizontalMin_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vihorizontalMin", "System.Void", new string[] { valueInputName });
            NativeMethodInfoPtr_get_vihorizontalMax_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vihorizontalMax", valueInputName, new string[0]);
            NativeMethodInfoPtr_set_vihorizontalMax_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vihorizontalMax", "System.Void", new string[] { valueInputName });
            NativeMethodInfoPtr_get_viverticalMin_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viverticalMin", valueInputName, new string[0]);
            NativeMethodInfoPtr_set_viverticalMin_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viverticalMin", "System.Void", new string[] { valueInputName });
            NativeMethodInfoPtr_get_viverticalMax_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viverticalMax", valueInputName, new string[0]);
            NativeMethodInfoPtr_set_viverticalMax_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viverticalMax", "System.Void", new string[] { valueInputName });
            NativeMethodInfoPtr_get_vidown_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vidown", valueInputName, new string[0]);
            NativeMethodInfoPtr_set_vidown_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vidown", "System.Void", new string[] { valueInputName });
            NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vopos", valueOutputName, new string[0]);
            NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vopos", "System.Void", new string[] { valueOutputName });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // This ".ctor" handle is the one the parameterless constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Builds the runtime Type object from the stored class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgRandomAngle>.NativeClassPtr));

        /// <summary>
        /// `_summary` reads and writes the native field in place, so no native getter or setter
        /// runs.
        /// </summary>
        public string _summary
        {
            get
            {
                IntPtr fieldAddress = SummaryFieldAddress();
                // The field slot holds a native string pointer, which is read out and then
                // converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                *(IntPtr*)SummaryFieldAddress() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native address; for example, an object at P
        /// with offset 0x10 gives P+0x10.
        /// </summary>
        private IntPtr SummaryFieldAddress()
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
        }

        /// <summary>
        /// Shared by the port getters: it takes no arguments, calls the given handle on this object
        /// without a virtual lookup, and returns the raw native pointer.
        /// </summary>
        private IntPtr InvokeGetter(IntPtr methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Turns a getter's raw result into a ValueInput proxy, or into null when the pointer is
        /// zero.
        /// </summary>
        private ValueInput GetValueInput(IntPtr methodInfo)
        {
            IntPtr result = InvokeGetter(methodInfo);
            return result == IntPtr.Zero ? null : new ValueInput(result);
        }

        /// <summary>
        /// A single setter path serves both ValueInput and ValueOutput ports, since it only needs
        /// the value's native pointer.
        /// </summary>
        private void SetPort(IntPtr methodInfo, Il2CppObjectBase value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // As in GetValue, the value goes through the non-NotNull conversion.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
