/*
 * Exposes a native IL2CPP class to managed code as a proxy: each property and method forwards to
 * the native object through the IL2CPP runtime API rather than running managed logic. The static
 * constructor must run first. It resolves the class pointer from Assembly-CSharp.dll, initializes
 * the class, and caches field and method handles in static readonly fields that every member reads
 * later. Each call follows one pattern: pack the arguments into a stack array of pointers, invoke,
 * turn any native exception into a managed one, then wrap the returned pointer, or return null
 * when it is zero. Virtual members look up the override on the object's runtime class, while the
 * _summary property reads and writes field memory directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class GetCartoonHitTargetCount : ArgUnit
    {
        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call is there so that a wrapper with no native
                // object throws before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // summary is virtual, so the method is resolved against the object's runtime
                // class; an override in a native subclass runs instead of the base getter whose
                // handle is cached.
                IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonHitTargetCount.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                // A null argument array matches get_summary's zero parameters, and exc receives
                // any native exception pointer instead of letting it unwind through managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A nonzero exc becomes a managed exception here, so the string conversion below
                // only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The array has one slot per parameter and lives on the stack only for this call,
                // which is enough because the invoke is synchronous.
                void** arguments = stackalloc void*[1];
                *arguments = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter is resolved virtually as well, so it dispatches the same way as the
                // getter.
                IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonHitTargetCount.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The visid accessors are not virtual, so the cached handle is invoked directly
                // with no lookup per call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetCount.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise every read builds a new wrapper, so two
                // reads give distinct managed objects over the same native object.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so assigning
                // null passes a zero pointer instead of throwing.
                void** arguments = stackalloc void*[1];
                *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetCount.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueOutput voCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetCount.NativeMethodInfoPtr_get_voCount_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same mapping as visid: zero gives null, anything else gets a fresh ValueOutput
                // wrapper.
                return (result == IntPtr.Zero) ? null : new ValueOutput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** arguments = stackalloc void*[1];
                *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetCount.NativeMethodInfoPtr_set_voCount_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Definition is resolved virtually, so the runtime class's own Definition runs; it
            // takes no arguments and returns nothing.
            IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonHitTargetCount.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The flow pointer was packed into the argument slot above, and the method handle is
            // then resolved on the runtime class.
            IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonHitTargetCount.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped only as the base Il2CppSystem.Object, so callers must convert
            // it to a more specific type themselves.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the pointer constructor wraps
        /// it; the native .ctor still has to be invoked in the body.
        /// </summary>
        public unsafe GetCartoonHitTargetCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // This runs the native parameterless .ctor on the fresh object, using the handle
            // cached as NativeMethodInfoPtr_Method_Public_Void_0.
            IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetCount.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GetCartoonHitTargetCount()
        {
            // The class is located by assembly file, namespace and class name, and the pointer is
            // stored in the shared per-type store that the constructor and Il2CppType also read.
            Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCartoonHitTargetCount");
            // Initializing the class before looking up its members ensures the native type is
            // ready before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr);
            // The field handle supplies the offset that _summary later adds to the object pointer.
            GetCartoonHitTargetCount.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names, so the
            // getter and setter pairs below resolve to different handles even though they share a
            // property.
            GetCartoonHitTargetCount.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetCartoonHitTargetCount.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetCartoonHitTargetCount.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            GetCartoonHitTargetCount.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            GetCartoonHitTargetCount.NativeMethodInfoPtr_get_voCount_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, "get_voCount", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetCartoonHitTargetCount.NativeMethodInfoPtr_set_voCount_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, "set_voCount", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetCartoonHitTargetCount.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // GetValue is matched on its Flow parameter and its object return type.
            GetCartoonHitTargetCount.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The constructor is looked up under the runtime name .ctor and stored under a generic
            // handle name.
            GetCartoonHitTargetCount.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running a constructor; the
        /// getters and the public constructor both rely on it.
        /// </summary>
        public GetCartoonHitTargetCount(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCartoonHitTargetCount>.NativeClassPtr));

        public unsafe string _summary
        {
            get
            {
                // The field address is the object's base pointer plus the offset taken from the
                // cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCartoonHitTargetCount.NativeFieldInfoPtr__summary));
                // The slot holds a native string pointer, which is dereferenced and then converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
            }
            // The setter writes the converted pointer straight into the field, so no native method
            // runs and any logic in set_summary is bypassed.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCartoonHitTargetCount.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// This field handle, like the method handles below, is assigned once in the static
        /// constructor and then shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voCount_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voCount_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// This handle is only used to find the virtual override for Definition on each object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// The parameterless constructor invokes this handle directly, since constructors are not
        /// resolved virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
