/*
 * Wraps a native IL2CPP object of the Bolt class GetCartoonEntityID from Assembly-CSharp.dll so
 * managed code can use it. The static constructor resolves the class pointer, one field handle and
 * the method handles once. Each property and method then forwards to the native runtime through
 * il2cpp_runtime_invoke, using the object's pointer and a stack buffer for any argument. Each call
 * checks for a native exception before it converts the returned pointer back to a managed string
 * or wrapper. The _summary property skips the methods and reads or writes the field's memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Bolt
{
    public class GetCartoonEntityID : ArgUnit
    {
        public unsafe string summary
        {
            get
            {
                // The result is discarded; this call only throws if the wrapper has no native
                // pointer, so no native call is made on a dead object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* ptr = null;
                // The method is looked up through the object's own class, so an override in a
                // native subclass runs instead of the base getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonEntityID.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // The runtime writes any thrown native exception into zero; a non-zero value is
                // raised here as a managed exception before the string conversion is attempted.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A one-slot buffer holds the converted native string as the single argument; the
                // stackalloc memory only lives until the setter returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonEntityID.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                // Unlike summary, this getter calls its resolved method directly rather than
                // looking it up through the object, so no override is chosen.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCartoonEntityID.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero pointer becomes null; otherwise a new wrapper is built on each read, so
                // two reads give different managed objects over the same native one.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GetCartoonEntityID.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueOutput voentity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCartoonEntityID.NativeMethodInfoPtr_get_voentity_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // As with visid, a zero result maps to null and any other pointer gets a fresh
                // ValueOutput wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GetCartoonEntityID.NativeMethodInfoPtr_set_voentity_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // Dispatched through the object's class so that a subclass's Definition runs; there
            // are no arguments and no result beyond the exception check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonEntityID.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
            // intPtr receives any native exception and intPtr2 the return value; the flow pointer
            // is the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonEntityID.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back as a general Il2CppSystem.Object wrapper, so a caller needing
            // a concrete type must cast or unbox it.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// The native object is first allocated, then the wrapping constructor runs, and then the
        /// native parameterless .ctor is invoked. Allocation alone does not run the native
        /// constructor, so skipping the call would leave its initialisation undone.
        /// </summary>
        public unsafe GetCartoonEntityID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GetCartoonEntityID.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static GetCartoonEntityID()
        {
            // This must come first because every field and method lookup below uses the class
            // pointer; class_init then runs the native class's static setup.
            Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCartoonEntityID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr);
            // The field handle is only used by _summary to find the field's offset inside the
            // native object.
            GetCartoonEntityID.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, "_summary");
            // Each lookup matches the native method by name, return type name and parameter type
            // names; for example, set_summary is matched as System.Void with one string parameter.
            GetCartoonEntityID.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetCartoonEntityID.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetCartoonEntityID.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            GetCartoonEntityID.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            GetCartoonEntityID.NativeMethodInfoPtr_get_voentity_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, "get_voentity", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetCartoonEntityID.NativeMethodInfoPtr_set_voentity_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, "set_voentity", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetCartoonEntityID.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // GetValue is matched with an Il2CppSystem.Object return and a single Flow parameter,
            // so both type names must agree with the native signature.
            GetCartoonEntityID.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The handle for ".ctor" is what the parameterless managed constructor invokes after
            // allocation.
            GetCartoonEntityID.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object; the attribute
                // points callers to Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCartoonEntityID>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Adopts an existing native pointer without allocating or running a native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public GetCartoonEntityID(IntPtr a) : base(a)
        {
        }

        public unsafe string _summary
        {
            get
            {
                // The pointer stored at the object's address plus the field offset is read and
                // converted to a managed string. No method is invoked, so there is no override
                // lookup or exception check.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCartoonEntityID.NativeFieldInfoPtr__summary)));
            }
            // The value is converted to a native string and its pointer is written straight into
            // the field slot, bypassing set_summary.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCartoonEntityID.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// It is assigned once in the static constructor and is read-only afterwards, like the
        /// method handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Each method handle is resolved once by the static constructor and then passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voentity_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voentity_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Points to the native parameterless .ctor, which is used only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
