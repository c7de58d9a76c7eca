/*
 * Lets managed code drive a native IL2CPP object of the Bolt unit class CalParabolaSpeed. The
 * static constructor looks up the native class, its _summary field and each method by name and
 * signature, and caches those handles in static readonly fields. Each property accessor and method
 * passes this object's native pointer, plus any arguments, to il2cpp_runtime_invoke with a cached
 * handle. It then checks the exception slot and wraps any returned pointer in a managed proxy, or
 * returns null for zero. The _summary property skips invocation and reads or writes the field at
 * its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Scripting;
using UnityEngine;
using Bolt;
using Ludiq;

namespace Bolt
{
    /// <summary>
    /// A managed proxy whose state lives entirely in the native object behind the pointer held by
    /// the base class. Instances come either from the parameterless constructor, which allocates a
    /// new native object, or from the IntPtr constructor, which wraps an existing one.
    /// </summary>
    public class CalParabolaSpeed : ArgUnit
    {
        /// <summary>
        /// Resolved virtually at each call, so an override on the object's actual runtime class
        /// runs rather than this class's own implementation.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Called only for its check on this proxy's native pointer; its return value is
                // not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the implementation on the runtime class of this object, using the
                // cached base method handle as the key.
                IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalParabolaSpeed.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                // The exception slot stays zero unless the native call throws, in which case the
                // runtime stores the thrown object's pointer here.
                IntPtr intPtr = (IntPtr)0;
                // The getter takes no parameters, so no argument array is passed.
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Turns a native exception into a managed one before the return pointer is
                // touched, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
                // array holds the native copy of the managed string.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalParabolaSpeed.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IntPtr intPtr2 = (IntPtr)0;
                // The setter returns void, so the returned pointer is ignored and only the
                // exception slot matters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        
        /// <summary>
        /// Unlike summary, this accessor invokes its cached handle directly with no virtual lookup,
        /// so the method found on CalParabolaSpeed itself runs.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Passing null as the argument array matches the getter's empty parameter list.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = value;
                ValueInput result;
                // A zero pointer means the native property holds no port, which maps to null
                // instead of a proxy around a zero pointer.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new proxy around the returned pointer on each call, so two reads
                    // give distinct managed objects for the same native port.
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The single slot receives the port's native pointer through the plain conversion,
                // not the NotNull variant used for this object.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter's return value is unused; errors surface only through the
                // exception slot checked next.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same direct-invoke pattern as vistart, using the handle resolved for get_viend and
        /// set_viend.
        /// </summary>
        public unsafe ValueInput viend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = value;
                ValueInput result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with vistart, each read creates a fresh wrapper around the native port.
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same direct-invoke pattern, bound to the get_viverticalAccelerate and
        /// set_viverticalAccelerate handles.
        /// </summary>
        public unsafe ValueInput viverticalAccelerate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_get_viverticalAccelerate_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = value;
                ValueInput result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_set_viverticalAccelerate_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same direct-invoke pattern, bound to the get_vifAngle and set_vifAngle handles.
        /// </summary>
        public unsafe ValueInput vifAngle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_get_vifAngle_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = value;
                ValueInput result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_set_vifAngle_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// The one output port. It is wrapped as ValueOutput rather than ValueInput, and otherwise
        /// follows the same null mapping and direct invocation as the input ports.
        /// </summary>
        public unsafe ValueOutput vospeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_get_vospeed_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = value;
                ValueOutput result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the output port reference on the native object; a caller that replaces it
                // changes what downstream units can read.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_set_vospeed_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Declared protected virtual on the native side and exposed here as public. It goes
        /// through a virtual lookup so the runtime class's override performs the port setup.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup matters because a subclass's native override must run in place of
            // the base Definition.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalParabolaSpeed.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Also resolved virtually. The native object pointer for flow is passed as the only
        /// argument, and the computed value comes back as a general object proxy that callers must
        /// cast or unbox themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalParabolaSpeed.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
            IntPtr value = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // Any native exception from the calculation is rethrown here, before the result
            // pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr = value2;
            Il2CppSystem.Object result;
            // A zero result becomes null rather than an object proxy.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Allocates a fresh native instance first and binds this proxy to it through the IntPtr
        /// constructor. It then runs the native .ctor on that instance, so native field
        /// initialisers execute only after the proxy holds the pointer.
        /// </summary>
        public unsafe CalParabolaSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            void** intPtr = null;
            // The constructor handle is invoked directly with no arguments, matching the empty
            // signature it was resolved with.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CalParabolaSpeed.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Runs once, before any member of this proxy is used, and fills every cached handle the
        /// accessors depend on. If a lookup here fails, all the members that use that handle fail
        /// too.
        /// </summary>
        static CalParabolaSpeed()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the generic class-pointer store can hand it to other code.
            Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalParabolaSpeed");
            // Initialises the native class so its static state exists before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr);
            // Only the field's handle is cached here; its byte offset is fetched again on each
            // access to _summary.
            CalParabolaSpeed.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, "_summary");
            // Methods are looked up by name, return type name and parameter type names, so a
            // same-named overload with a different signature would not match.
            CalParabolaSpeed.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Setters are matched on a void return and a single parameter of the property's type.
            CalParabolaSpeed.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CalParabolaSpeed.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CalParabolaSpeed.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CalParabolaSpeed.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CalParabolaSpeed.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "set_viend", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CalParabolaSpeed.NativeMethodInfoPtr_get_viverticalAccelerate_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "get_viverticalAccelerate", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CalParabolaSpeed.NativeMethodInfoPtr_set_viverticalAccelerate_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "set_viverticalAccelerate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CalParabolaSpeed.NativeMethodInfoPtr_get_vifAngle_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "get_vifAngle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CalParabolaSpeed.NativeMethodInfoPtr_set_vifAngle_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "set_vifAngle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CalParabolaSpeed.NativeMethodInfoPtr_get_vospeed_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "get_vospeed", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CalParabolaSpeed.NativeMethodInfoPtr_set_vospeed_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "set_vospeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CalParabolaSpeed.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // GetValue is matched on an object return and one Flow parameter, which separates it
            // from any other GetValue overload on the class.
            CalParabolaSpeed.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native instance constructor is looked up under its runtime name .ctor with no
            // parameters, for use by the parameterless constructor above.
            CalParabolaSpeed.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into its runtime type handle and wraps
                // that as a type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalParabolaSpeed>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native backing field directly at its runtime offset, bypassing the
        /// native get_summary and set_summary methods and any logic they contain.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Adds the field's offset to this object's address, dereferences the stored string
                // pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalParabolaSpeed.NativeFieldInfoPtr__summary)));
            }
            // Stores a freshly created native string pointer straight into the field, so no native
            // setter or override runs.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalParabolaSpeed.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor also chains here to bind its newly allocated instance.
        /// </summary>
        public CalParabolaSpeed(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The field handle, from which the _summary accessors get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        /// <summary>
        /// Used as the key for the virtual lookup in the summary getter, not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        /// <summary>
        /// Invoked directly by the vistart getter, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_viverticalAccelerate_Public_get_ValueInput_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_viverticalAccelerate_Public_set_Void_ValueInput_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_vifAngle_Public_get_ValueInput_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vifAngle_Public_set_Void_ValueInput_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_vospeed_Public_get_ValueOutput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vospeed_Public_set_Void_ValueOutput_0;
        
        /// <summary>
        /// The key for the virtual lookup in Definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        /// <summary>
        /// The key for the virtual lookup in GetValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        /// <summary>
        /// The native instance constructor, invoked once per object by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
