/*
 * Exposes a native runtime object of class AnnulusDiffuseCartoon in namespace Bolt to managed code
 * by forwarding each property access and method call through the IL2CPP runtime API. The static
 * constructor resolves the native class, one field and each native method by name and signature
 * into static pointers. Every other member uses those pointers, so none of them can run before
 * that lookup finishes. Each call converts managed arguments to native pointers, packs them into a
 * stack array, invokes the native method, rethrows any native exception as a managed one, and
 * wraps the result. An instance holds only the native object pointer kept by its base class; all
 * real state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Managed proxy for one native object, derived from CartoonUnit, which stores the native
    /// pointer. Instances come either from the parameterless constructor, which builds a new native
    /// object, or from the pointer constructor, which wraps one that already exists.
    /// </summary>
    public class AnnulusDiffuseCartoon : CartoonUnit
    {
        /// <summary>
        /// Native descriptor of the _summary field, set in the static constructor; the field's
        /// offset is asked for again on every access instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Reads and writes the field's memory directly, so unlike summary below it runs no native
        /// accessor code and no override from a subclass.
        /// </summary>
        public unsafe string _summary
        {
            // The field's address is the native object pointer plus the field offset; the slot
            // holds a native string pointer, which is turned into a new managed string on each
            // read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            // Converts the managed string to a native string and stores its pointer straight into
            // the field slot, replacing the previous reference without going through set_summary.
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer that the static constructor
        /// stored; each read builds it again from the handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr));

        /// <summary>
        /// Descriptors of the native accessor methods, one per getter and setter, all filled by
        /// lookups in the static constructor; the trailing digits only tell same-shaped names
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viminRadius_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viminRadius_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimaxRadius_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimaxRadius_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_8;

        /// <summary>
        /// Descriptors for Definition, CartoonEnable, InitSuccess and the native parameterless
        /// constructor, resolved in the same static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Goes through the native get_summary and set_summary methods rather than the field, so
        /// any logic in them, or in a subclass override, takes effect.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call only makes sure this proxy has a native
                // object, throwing before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The descriptor is first resolved against the object's own virtual table, so if
                // the native object is of a subclass that overrides get_summary, that override
                // runs; null means no arguments.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                // A native exception comes back through the out pointer instead of being thrown;
                // this throws it as a managed exception before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The runtime takes arguments as an array of pointers, one slot per parameter in
                // declaration order; a string or object argument is passed as its native pointer.
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                // Dispatched virtually like the getter, so an overriding set_summary on the
                // object's actual class is the one called.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same pattern for all nine ValueInput properties from vicasting to vieffect, each bound
        /// to its own get_ and set_ descriptor.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // Invoked on the stored descriptor with no virtual lookup, so the accessor
                // declared on this class runs even when the native object is of a subclass.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null; otherwise a new proxy is made on every read, so two
                // reads of the same native input give different managed objects and reference
                // equality between them fails.
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer and is handed to the native setter as null
                // rather than throwing here.
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                // The setter returns void, so the returned pointer is not used; only the exception
                // check after it matters.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput viminRadius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viminRadius_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viminRadius_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput vimaxRadius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimaxRadius_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimaxRadius_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput viheight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput vitargettype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput vieffect
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == IntPtr.Zero ? null : new ValueInput(___ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = __0;
                IntPtr __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Calls the native Definition with no arguments through virtual dispatch, so the version
        /// on the object's actual native class is what runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null flow is sent as a zero pointer; how that is handled is up to the native
            // method.
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __args = stackalloc IntPtr[1];
            __args[0] = __0;
            IntPtr __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Both arguments go to the native method as object pointers, either of which may be zero
        /// if the managed argument is null.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __1 = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            // Slot 0 holds flow and slot 1 holds oCartoon, matching the native parameter order
            // Flow, CCartoonBase; swapping them would pass objects of the wrong type to the native
            // method.
            var __args = stackalloc IntPtr[2];
            __args[0] = __0;
            __args[1] = __1;
            IntPtr __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds the proxy to it through the
        /// pointer constructor before the body runs; the allocation alone leaves the native fields
        /// at their zero defaults.
        /// </summary>
        public unsafe AnnulusDiffuseCartoon() : this(IL2CPP.il2cpp_object_new(((Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr))))
        {
            IntPtr __exception = default;
            // Runs the native parameterless constructor on the new object; constructors are not
            // virtual, so the stored descriptor is invoked directly.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before the type is first used and sets every static descriptor, so the lookup
        /// strings here must match the native class's member names and parameter types exactly.
        /// </summary>
        static AnnulusDiffuseCartoon()
        {
            // The class is found by assembly file, namespace and class name; the pointer is kept
            // in a store shared with Il2CppType and the constructors.
            Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AnnulusDiffuseCartoon");
            // Triggers the native class's static initialisation before any of its members are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr);
            // Field lookup is by name alone, with no type check.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, "_summary");
            // Arguments are the class, false for an instance member, the native method name, the
            // rendered return type, and the parameter type names in order; property accessors are
            // found under their get_ and set_ names.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[] { });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_viminRadius_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_viminRadius", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_viminRadius_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_viminRadius", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vimaxRadius_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_vimaxRadius", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vimaxRadius_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_vimaxRadius", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_viheight", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_viheight", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
            NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]{IL2CPP.RenderTypeName<Flow>(false)});
            // The parameter list gives Flow then CCartoonBase, the order InitSuccess packs its
            // argument slots in.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)});
            // The native constructor is looked up under the name .ctor with a void return and no
            // parameters; only the parameterless constructor uses this descriptor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        /// <summary>
        /// Wraps a pointer to an already existing native object without running any native
        /// constructor; the parameterless constructor also reaches the base class through this
        /// overload.
        /// </summary>
        public AnnulusDiffuseCartoon(IntPtr a) : base(a)
        {
        }
    }
}
