/*
 * Provides a managed wrapper for the IL2CPP runtime class Bolt.TimerCartoon in
 * Assembly-CSharp.dll, where every member forwards to the native object this instance points at.
 * The static constructor resolves the native class, one field and a method-info pointer for each
 * wrapped member once, and every later call depends on those cached pointers. Each call packs its
 * arguments into a stack-allocated pointer array, runs il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Strings and wrapper objects are converted to native pointers
 * on the way in and back to managed values on the way out.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Derives from CartoonUnit, so the pointer constructor hands the native object to the base
    /// wrapper. Instances exist either by wrapping an existing native pointer or by allocating and
    /// constructing a fresh native object.
    /// </summary>
    public class TimerCartoon : CartoonUnit
    {
        /// <summary>
        /// Uses virtual dispatch: the method info is resolved against the native object's actual
        /// class, so an override in a native subclass runs instead of this class's version.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; the call is kept so that a wrapper without a
                // native object fails here, before any native invocation is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A nonzero exception pointer from the runtime becomes a managed exception here,
                // so the result below is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is copied into a new managed string, so later changes
                // on the native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(nativeResult);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One slot holds the converted string. The array is stack-allocated and only lives
                // for the duration of this call.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter is also resolved virtually, matching the getter, so both halves of
                // the property reach the same override.
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Unlike summary, this property invokes its method info directly with no virtual lookup,
        /// so the implementation declared on TimerCartoon always runs.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native property returned null.
                IntPtr pointer = nativeResult;
                ValueInput result;
                // Maps a native null to a managed null instead of wrapping a zero pointer, which
                // would fail on first use.
                if (nativeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same native
                    // input give distinct managed objects and reference comparison between them is
                    // false.
                    result = new ValueInput(pointer);
                }
                return result;
            }
            set
            {
                // Only this object goes through the NotNull conversion; the value argument below
                // uses the plain conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the native pointer of the wrapper, so the native side stores the same
                // object the caller holds.
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same direct-invoke and null-mapping pattern as vicasting. The trailing 1 in
        /// its method-info names only distinguishes it from the other ValueInput accessors.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = nativeResult;
                ValueInput result;
                // Same null mapping as vicasting: a zero pointer becomes null, anything else is
                // wrapped.
                if (nativeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as vicasting, reading and writing the wait-time input port
        /// through its own resolved accessors.
        /// </summary>
        public unsafe ValueInput viwaitTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = nativeResult;
                ValueInput result;
                // A zero pointer from the native getter becomes null here.
                if (nativeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as vicasting, using the accessors whose names end in 3.
        /// </summary>
        public unsafe ValueInput vitriggerTimes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitriggerTimes_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = nativeResult;
                ValueInput result;
                // A zero pointer from the native getter becomes null here.
                if (nativeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitriggerTimes_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Virtually dispatched with no arguments, so an override in the native object's class
        /// runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched with the flow as its single argument.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot holds the native pointer of flow.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The two slots must follow the native parameter order, Flow then CCartoonBase, which is
        /// the order used in the static constructor lookup. Swapping them would pass each object
        /// where the other type is expected.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The second slot holds the native pointer of the cartoon object.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
        /// runs the native parameterless .ctor on it. Without that invoke, the native object's
        /// fields keep their allocation defaults.
        /// </summary>
        public unsafe TimerCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Runs the method info resolved for ".ctor" in the static constructor against the
            // newly allocated object.
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of this class is used, so every cached pointer is ready by the
        /// time a property or method executes.
        /// </summary>
        static TimerCartoon()
        {
            // Looks up the native class by assembly, namespace and class name and stores it where
            // the generic class pointer store exposes it to other code.
            Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TimerCartoon");
            // Initialises the native class before any field or method lookup, so its static state
            // is set up before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr);
            // Caches the field handle that the _summary property uses to compute its offset.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, "_summary");
            // Each method is found by name, return type name and parameter type names. An empty
            // array means the method takes no parameters, so each lookup must match the native
            // signature exactly.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The four ValueInput properties each resolve a getter with no parameters and a setter
            // taking one ValueInput.
            NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "get_viwaitTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "set_viwaitTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_vitriggerTimes_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "get_vitriggerTimes", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vitriggerTimes_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "set_vitriggerTimes", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition and CartoonEnable are looked up here and invoked with virtual dispatch
            // later.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameter type names are listed in call order and must match the argument
            // packing in InitSuccess.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            // Resolves the native parameterless constructor that the managed parameterless
            // constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the getters and the
        /// parameterless constructor rely on it.
        /// </summary>
        public TimerCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the cached class pointer, so it depends on the
        /// static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly at its runtime offset from the object's base
        /// address instead of invoking an accessor. This bypasses any logic in the summary getter
        /// or setter, including overrides.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field's offset is added to the object address and the stored string pointer
                // is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr__summary))));
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Assigned once in the static constructor and used only by _summary to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Each method-info pointer below is written once in the static constructor and read on
        /// every call to the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitriggerTimes_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitriggerTimes_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Holds the native .ctor used by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
