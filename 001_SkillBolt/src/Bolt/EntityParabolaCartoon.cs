/*
 * Wraps one native runtime object of the Bolt class EntityParabolaCartoon so that managed code can
 * drive it. Each property and method converts `this` and its arguments to native pointers, calls
 * the matching native method through il2cpp_runtime_invoke, and rethrows any native exception
 * before it converts the result back. The static constructor has to finish first, because it
 * resolves the class pointer and the field and method handles that every wrapper reads; C# runs it
 * before any member of the type is used. The summary accessors and the three behaviour methods
 * pick their target per instance through a virtual lookup. The twenty-one ValueInput accessors
 * each call one fixed method handle directly. The _summary accessors call no method at all and
 * read or write the native field memory in place.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
#pragma warning disable 0169
namespace Bolt
{
    /// <summary>
    /// Proxy for one native object. The pointer passed down to CartoonUnit is the object's
    /// identity, and this class declares no instance fields of its own, so every read and write
    /// below reaches native memory or a native method. Two proxies built over the same pointer
    /// therefore see each other's changes.
    /// </summary>
    public class EntityParabolaCartoon : CartoonUnit
    {
        /// <summary>
        /// Handle for the native _summary field, found by name in the static constructor. The
        /// _summary property turns it into a byte offset on every access instead of storing the
        /// offset once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handle of get_summary. The summary getter never invokes this handle as it is; it first
        /// asks the runtime for the implementation that matches the instance's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle of set_summary, resolved against one string parameter and, like the getter's
        /// handle, passed through a virtual lookup before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Getter and setter handles come in pairs that share one trailing number, from 0 for
        /// vicasting up to 20 for viinnerRadius. The number only keeps the field names distinct,
        /// because the static constructor looks each method up by its name and signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        /// <summary>
        /// Every ValueInput setter handle is invoked directly with a one-slot argument array, and
        /// no virtual lookup is done for any of the ValueInput properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_viaccelerate_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_viaccelerate_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vibounciness_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vibounciness_Public_set_Void_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_get_vihitUnitBounciness_Public_get_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihitUnitBounciness_Public_set_Void_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_10;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_10;

        private static readonly IntPtr NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_11;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_11;

        private static readonly IntPtr NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_12;

        private static readonly IntPtr NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_12;

        private static readonly IntPtr NativeMethodInfoPtr_get_viignoreMonster_Public_get_ValueInput_13;

        private static readonly IntPtr NativeMethodInfoPtr_set_viignoreMonster_Public_set_Void_ValueInput_13;

        private static readonly IntPtr NativeMethodInfoPtr_get_visummonID_Public_get_ValueInput_14;

        private static readonly IntPtr NativeMethodInfoPtr_set_visummonID_Public_set_Void_ValueInput_14;

        private static readonly IntPtr NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_15;

        private static readonly IntPtr NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_15;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_16;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_16;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimaxDistance_Public_get_ValueInput_17;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimaxDistance_Public_set_Void_ValueInput_17;

        private static readonly IntPtr NativeMethodInfoPtr_get_vihitHeroOver_Public_get_ValueInput_18;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihitHeroOver_Public_set_Void_ValueInput_18;

        private static readonly IntPtr NativeMethodInfoPtr_get_viforceSpeed_Public_get_ValueInput_19;

        private static readonly IntPtr NativeMethodInfoPtr_set_viforceSpeed_Public_set_Void_ValueInput_19;

        private static readonly IntPtr NativeMethodInfoPtr_get_viinnerRadius_Public_get_ValueInput_20;

        /// <summary>
        /// Last of the 42 ValueInput accessor handles. Together with the two summary handles, these
        /// are the 44 accessor handles the static constructor must fill before any property can be
        /// used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_viinnerRadius_Public_set_Void_ValueInput_20;

        /// <summary>
        /// Handle for Definition, resolved with an empty parameter list. Definition() looks up this
        /// instance's implementation of it on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for CartoonEnable, matched on a single Flow parameter; the wrapper places the
        /// flow pointer in argument slot 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for InitSuccess, matched on Flow followed by CCartoonBase. The wrapper fills its
        /// argument slots in the same order, so if only one of the two orders changed, each object
        /// would be passed where the other type is expected.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Handle for the native parameterless constructor, found under the runtime name .ctor.
        /// Only the managed default constructor uses it, to run native initialisation on an object
        /// it has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Goes through the get_summary and set_summary methods, so any logic in those native
        /// methods runs. The _summary property near the end of the class touches the backing field
        /// directly instead.
        /// </summary>
        public string summary
        {
            get
            {
                // The returned pointer is thrown away. The call is made first only for the check
                // that the NotNull conversion applies to this; the pointer is converted again for
                // the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero and is filled in by the runtime only if the invoked method
                // throws, so after the call a zero value means it returned normally.
                IntPtr exception = default;
                unsafe
                {
                    // A getter has no parameters, so a null argument array is passed instead of
                    // allocating one.
                    IntPtr* args = null;
                    // il2cpp_object_get_virtual_method maps the base handle to the implementation
                    // for this object's runtime class, so a native override of get_summary in a
                    // subclass is what actually runs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Must run before result is used. If the native call threw, result is not a
                    // valid string pointer, and this line rethrows the native exception as a
                    // managed one.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Builds a managed string from the native one. Managed strings are immutable,
                    // so later native changes to the value do not show up in the string returned
                    // here.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    // One slot for the single parameter. Stack memory lasts only until the method
                    // returns, which is long enough because il2cpp_runtime_invoke completes before
                    // control comes back here.
                    IntPtr* args = stackalloc IntPtr[1];
                    // The managed string is converted into a native string, and the pointer to
                    // that native string is what the native setter receives.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The setter also goes through a virtual lookup, like the getter, so both
                    // halves of summary reach the same override for a given instance.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vicasting. Like every vi property, it returns a Bolt ValueInput held
        /// by the native object, and its getter builds a fresh wrapper on each read rather than
        /// reusing one.
        /// </summary>
        public ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    // Called with the fixed handle and no virtual lookup, unlike summary, so the
                    // method this handle names is the one that runs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null, so callers can test whether a port is assigned.
                    // Any other pointer gets a new ValueInput wrapper, which means ReferenceEquals
                    // on two reads of the same port is false; compare the wrappers' native
                    // pointers instead.
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    // The incoming ValueInput is turned into its native pointer with the plain
                    // conversion, not the NotNull one used for this, so the argument does not go
                    // through the same check.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The native setter receives only the pointer; this class keeps no reference
                    // to the managed wrapper that was passed in.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for viindex, using handle pair 1. Its body matches vicasting step for
        /// step, so a change to this calling pattern has to be repeated in every one of these
        /// accessors.
        /// </summary>
        public ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Trace: a native port at address p yields new ValueInput(p); an unset port
                    // comes back as IntPtr.Zero, and the getter returns null without constructing
                    // anything.
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vistart, handle pair 2. Nothing is stored on the managed side, so each
        /// read crosses into the runtime, and a loop that reads it repeatedly makes one native call
        /// per read.
        /// </summary>
        public ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vidir, handle pair 3. The getter allocates nothing, because args stays
        /// null; only the setter reserves a stack slot.
        /// </summary>
        public ValueInput vidir
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vispeed, handle pair 4. A native exception thrown inside either
        /// accessor reaches the caller as a managed exception once the runtime call returns.
        /// </summary>
        public ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for viradius, handle pair 5. Nothing in this class ties it to
        /// viinnerRadius; each has its own handle pair and its own native accessors.
        /// </summary>
        public ValueInput viradius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for viaccelerate, handle pair 6. Its getter and setter share nothing but
        /// handles resolved once in the static constructor, so calling one has no effect on the
        /// other's lookup.
        /// </summary>
        public ValueInput viaccelerate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viaccelerate_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viaccelerate_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vibounciness, handle pair 7. It is separate from vihitUnitBounciness,
        /// and writing one through this class never touches the other.
        /// </summary>
        public ValueInput vibounciness
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vibounciness_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vibounciness_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vihitUnitBounciness, handle pair 8. It follows the same direct-call
        /// pattern, with no override resolution, as vibounciness.
        /// </summary>
        public ValueInput vihitUnitBounciness
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vihitUnitBounciness_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vihitUnitBounciness_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for videlayTrigger, handle pair 9. The setter passes along whatever native
        /// pointer the given wrapper holds; nothing here checks that the port belongs to this unit.
        /// </summary>
        public ValueInput videlayTrigger
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vihitOver, handle pair 10. vihitStaticOver (11) and vihitHeroOver (18)
        /// are separate ports with their own handles, so each has to be read or set on its own.
        /// </summary>
        public ValueInput vihitOver
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vihitStaticOver, handle pair 11, which is looked up under the method
        /// names get_vihitStaticOver and set_vihitStaticOver.
        /// </summary>
        public ValueInput vihitStaticOver
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vipierce, handle pair 12. Reading a port and writing the same wrapper
        /// back passes the same native pointer that the getter returned.
        /// </summary>
        public ValueInput vipierce
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for viignoreMonster, handle pair 13. It is exposed as a ValueInput port,
        /// not as a value, and this class never reads the data that flows through the port, only
        /// the port object itself.
        /// </summary>
        public ValueInput viignoreMonster
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viignoreMonster_Public_get_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viignoreMonster_Public_set_Void_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for visummonID, handle pair 14. Its names differ from visummonSID's by one
        /// letter, so check the handle suffix when editing either one.
        /// </summary>
        public ValueInput visummonID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visummonID_Public_get_ValueInput_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visummonID_Public_set_Void_ValueInput_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for visummonSID, handle pair 15, kept apart from visummonID by its own
        /// getter and setter handles.
        /// </summary>
        public ValueInput visummonSID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vitargetType, handle pair 16. As in every setter here, the only check
        /// is the one applied to this; the value goes straight to the native setter.
        /// </summary>
        public ValueInput vitargetType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vimaxDistance, handle pair 17. Any limit value lives in whatever feeds
        /// the port, not in this class, which only moves the port pointer.
        /// </summary>
        public ValueInput vimaxDistance
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimaxDistance_Public_get_ValueInput_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimaxDistance_Public_set_Void_ValueInput_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for vihitHeroOver, handle pair 18, one of the three separate hit ports
        /// along with vihitOver and vihitStaticOver.
        /// </summary>
        public ValueInput vihitHeroOver
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vihitHeroOver_Public_get_ValueInput_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vihitHeroOver_Public_set_Void_ValueInput_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for viforceSpeed, handle pair 19. It has no connection in code to vispeed,
        /// and the two resolve to different native methods.
        /// </summary>
        public ValueInput viforceSpeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viforceSpeed_Public_get_ValueInput_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viforceSpeed_Public_set_Void_ValueInput_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Port accessor for viinnerRadius, handle pair 20, the last pair. Adding a port means a
        /// new field pair, a property like this one, and two lookup lines in the static
        /// constructor.
        /// </summary>
        public ValueInput viinnerRadius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viinnerRadius_Public_get_ValueInput_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ValueInput(result);
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viinnerRadius_Public_set_Void_ValueInput_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Runs the instance's native Definition through a virtual lookup, so a subclass
        /// implementation replaces the one resolved by name. It takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // The virtual lookup happens on every call rather than once, so the implementation
            // always follows this object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a Flow to the instance's native CartoonEnable through a virtual lookup; this
        /// call returns nothing, so only a native exception comes back.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The flow is converted with the plain conversion, the same as the ValueInput setters;
            // only this goes through the NotNull variant.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a Flow and a CCartoonBase to the instance's native InitSuccess through a
        /// virtual lookup, with the arguments in the order the static constructor matched them.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Two slots, one per parameter; slot 0 must hold the Flow and slot 1 the CCartoonBase.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
        /// allocates the object, so the pointer constructor wraps it first and the .ctor call below
        /// then initialises it.
        /// </summary>
        public unsafe EntityParabolaCartoon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // Without this call the native object would keep its freshly allocated state, and the
            // native constructor logic would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves everything the wrappers need once per process: the class pointer first, then
        /// the class initialisation, then one field handle and 48 method handles. Every accessor
        /// depends on these, and C# runs this constructor before any member of the type is used.
        /// </summary>
        static EntityParabolaCartoon()
        {
            // The lookup goes by assembly, namespace and class name, and the result is stored in
            // the shared per-type store, which the constructor and Il2CppType also read.
            Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EntityParabolaCartoon");
            // Runs the native class initialisation before any handle is resolved or any object is
            // created, so native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr);
            // Looked up by name alone. The _summary accessors turn this handle into a byte offset
            // each time they run.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, "_summary");
            // A getter lookup: the return type is the rendered name of string, and the
            // parameter-type array is empty.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(),  new string[0]);
            // A setter lookup: the return type is System.Void, and the one parameter type is
            // string. The parameter list has to match the native method for the right overload to
            // be chosen.
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_summary", "System.Void",  new string[1] { IL2CPP.RenderTypeName<string>() });
            // The ValueInput getters pass ValueInput's rendered name and no parameters; the
            // setters pass System.Void and a one-element array. A getter and setter with the same
            // property name therefore cannot resolve to each other.
            NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_viindex", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vistart", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vidir", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vidir", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_viradius", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_viradius", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viaccelerate_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_viaccelerate", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_viaccelerate_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_viaccelerate", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vibounciness_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vibounciness", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vibounciness_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vibounciness", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vihitUnitBounciness_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vihitUnitBounciness", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vihitUnitBounciness_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vihitUnitBounciness", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_videlayTrigger", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_videlayTrigger", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vihitOver", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vihitOver", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vihitStaticOver", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vihitStaticOver", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vipierce", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vipierce", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viignoreMonster_Public_get_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_viignoreMonster", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_viignoreMonster_Public_set_Void_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_viignoreMonster", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_visummonID_Public_get_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_visummonID", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_visummonID_Public_set_Void_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_visummonID", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_visummonSID", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_visummonSID", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vitargetType", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vitargetType", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vimaxDistance_Public_get_ValueInput_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vimaxDistance", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vimaxDistance_Public_set_Void_ValueInput_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vimaxDistance", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_vihitHeroOver_Public_get_ValueInput_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_vihitHeroOver", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_vihitHeroOver_Public_set_Void_ValueInput_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_vihitHeroOver", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viforceSpeed_Public_get_ValueInput_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_viforceSpeed", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_viforceSpeed_Public_set_Void_ValueInput_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_viforceSpeed", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viinnerRadius_Public_get_ValueInput_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "get_viinnerRadius", IL2CPP.RenderTypeName<ValueInput>(),  new string[0]);
            NativeMethodInfoPtr_set_viinnerRadius_Public_set_Void_ValueInput_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "set_viinnerRadius", "System.Void",  new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            // Definition is matched with no parameters and a void return.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "Definition", "System.Void",  new string[0]);
            NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void",  new string[1] { IL2CPP.RenderTypeName<Flow>() });
            // The parameter-type order, Flow then CCartoonBase, has to match the argument slot
            // order used in InitSuccess.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void",  new string[2]
            {
                IL2CPP.RenderTypeName<Flow>(),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>()
            });
            // .ctor is the runtime's name for an instance constructor; an empty parameter list
            // selects the parameterless one.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, ".ctor", "System.Void",  new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// static constructor's handles still have to be resolved before any member is called on
        /// the result.
        /// </summary>
        public EntityParabolaCartoon(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this class, built from the stored class pointer; the
        /// Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _summary field directly in memory, bypassing get_summary and
        /// set_summary, so any logic in those methods or their overrides does not run.
        /// </summary>
        public string _summary
        {
            get
            {
                unsafe
                {
                    // The field address is the object's base pointer plus the field offset. For
                    // example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and the
                    // string pointer stored there is what gets read.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                    // Reads the native string pointer stored at the field address and copies the
                    // string into a managed string; no exception pointer is involved because no
                    // method is invoked.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
                }
            }
            set
            {
                unsafe
                {
                    // The address is worked out the same way as in the getter, and the new native
                    // string's pointer is stored straight into the field, replacing the old
                    // pointer.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                    *(IntPtr*)(void*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }
    }
}
