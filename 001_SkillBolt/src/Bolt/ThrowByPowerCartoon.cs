/*
 * Exposes a native IL2CPP object of the runtime class Bolt.ThrowByPowerCartoon to managed code
 * through a wrapper that holds only the object's native address. The static constructor looks up
 * the native class, one field and every method once, by name and signature, and caches each handle
 * in a static field. Each property or method then either reads memory at a field offset, or packs
 * its arguments into a stack buffer and calls il2cpp_runtime_invoke with one of those cached
 * handles. After each invoke, a native exception slot is checked and turned into a managed
 * exception, so failures arrive as thrown exceptions rather than return codes.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Adds no managed instance state of its own. Everything lives in the native object reached
    /// through base.Pointer, which CartoonUnit holds, so two wrappers around the same address read
    /// and write the same native data.
    /// </summary>
    public class ThrowByPowerCartoon : CartoonUnit
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. It neither allocates nor
        /// runs a native constructor; the parameterless constructor further down also passes
        /// through here after allocating.
        /// </summary>
        public ThrowByPowerCartoon(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the cached class pointer on every read. It relies on
        /// the static constructor having stored NativeClassPtr, and C# runs that constructor before
        /// any static member of the type is accessed.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr));

        /// <summary>
        /// Touches the backing field in native memory directly and skips any native getter or
        /// setter. No native code or override runs on read or write, unlike summary below, which
        /// goes through the runtime's virtual accessors.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field offset is queried on every access and added to the object's base
                // address. For example, with an offset of 16 and an object at address A, the
                // string pointer is read from A + 16, and that native string is then converted to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            }
            // Converts the managed value into a native string and stores its pointer into the same
            // slot the getter computes, replacing the reference held there. No native setter logic
            // runs, so any side effects a native set_summary would have do not happen.
            set
            {
                *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Handle for the native field named _summary, set by the static constructor. Only its
        /// offset is used, to find the field's slot inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Goes through the native get_summary and set_summary with virtual lookup, so an override
        /// in the object's actual runtime class decides the value. It may therefore differ from
        /// what _summary reads straight out of the field.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // This is the exception slot. The runtime writes a native exception pointer into
                // it when the call throws and leaves it zero when the call succeeds.
                IntPtr intPtr = IntPtr.Zero;
                // Resolves the cached base accessor against the object's real runtime class first,
                // then invokes the result with this object as the instance. The null argument
                // array fits a getter that takes no parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ThrowByPowerCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), base.Pointer, null, ref intPtr);
                // Throws a managed exception when the slot is non-zero. Because of this, the
                // string conversion on the next line only runs after a successful native call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                // A one-slot stack buffer serves as the native argument array. Each slot carries
                // one argument, here the pointer to the converted native string.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IntPtr.Zero;
                // The buffer lives only in this stack frame. That is enough because
                // il2cpp_runtime_invoke finishes the native call before returning.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ThrowByPowerCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Handle to the native get_summary, matched by the static constructor with a string return
        /// type and no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle to the native set_summary, matched with a System.Void return and one string
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Every vi property from here on has the same shape. The getter and setter invoke their
        /// own cached accessor handle as is, without the virtual lookup used by summary and by the
        /// methods further down.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // A zero return means the native property holds no object. The next lines map that
                // to null rather than building a wrapper around address zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each non-null read builds a fresh ValueInput wrapper. Two reads of the same
                // property therefore give distinct managed objects over one native address, and a
                // reference comparison of them is false even when both wrap the same native input.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                // Invoked with base.Pointer as the instance, so the value lands on the native
                // object this wrapper points to, not on any managed copy.
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Handle to get_vicasting. Its suffix _0 is shared with the setter handle below; the
        /// suffixes number the ValueInput properties in declaration order from 0 to 20.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        /// <summary>
        /// Same accessor pattern as vicasting, bound to the _1 handles resolved from get_viindex
        /// and set_viindex.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // The null argument array matches the native getter's empty parameter list. The
                // instance pointer comes from the base wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                // If the native setter throws, the exception is raised only after the call
                // returns. Nothing is undone, so the native object keeps whatever state the setter
                // reached before failing.
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        /// <summary>
        /// Nothing is cached on the managed side. Each read or write costs one native call, so code
        /// that reads this many times in a row can keep the returned wrapper instead.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, base.Pointer, null, ref intPtr);
                // The check sits between the call and the null test. A failed call throws here and
                // never reaches wrapping the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

        /// <summary>
        /// Uses the _3 handles. Both directions carry ValueInput, so the static constructor renders
        /// that one type name for the getter's return type and for the setter's single parameter.
        /// </summary>
        public unsafe ValueInput vidir
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3;

        /// <summary>
        /// Bound to the _4 handles. Like every vi property, the getter may return null when the
        /// native side holds no ValueInput.
        /// </summary>
        public unsafe ValueInput vispeed
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4;

        /// <summary>
        /// Uses the _5 pair. The setter's argument buffer holds exactly one pointer, matching the
        /// single parameter the lookup asked for.
        /// </summary>
        public unsafe ValueInput viradius
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_5, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_5, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_5;

        /// <summary>
        /// Bound to the _6 handles resolved from get_viupForce and set_viupForce. The property name
        /// is matched case-sensitively in those lookup strings.
        /// </summary>
        public unsafe ValueInput viupForce
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_viupForce_Public_get_ValueInput_6, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_viupForce_Public_set_Void_ValueInput_6, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viupForce_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_viupForce_Public_set_Void_ValueInput_6;

        /// <summary>
        /// The _7 pair. The getter returns a new wrapper per call, so identity checks on the result
        /// are not meaningful.
        /// </summary>
        public unsafe ValueInput vibounciness
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vibounciness_Public_get_ValueInput_7, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vibounciness_Public_set_Void_ValueInput_7, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vibounciness_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vibounciness_Public_set_Void_ValueInput_7;

        /// <summary>
        /// Bound to the _8 handles. A native exception in either accessor surfaces as a managed
        /// exception from this property.
        /// </summary>
        public unsafe ValueInput videlayTrigger
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_8, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_8, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_8;

        /// <summary>
        /// The _9 pair, found by the names get_vihitOver and set_vihitOver. The lookup names differ
        /// from vihitovertype further down only in case and suffix.
        /// </summary>
        public unsafe ValueInput vihitOver
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_9, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_9, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_9;

        /// <summary>
        /// Uses the _10 handles, resolved with the same ValueInput signature as the other vi
        /// accessors.
        /// </summary>
        public unsafe ValueInput vihitStaticOver
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_10, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_10, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_10;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_10;

        /// <summary>
        /// The _11 pair. Writes go straight to the native setter with no managed validation, so any
        /// range or null rule is the native side's.
        /// </summary>
        public unsafe ValueInput vigrenade
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vigrenade_Public_get_ValueInput_11, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vigrenade_Public_set_Void_ValueInput_11, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vigrenade_Public_get_ValueInput_11;

        private static readonly IntPtr NativeMethodInfoPtr_set_vigrenade_Public_set_Void_ValueInput_11;

        /// <summary>
        /// Bound to the _12 handles from get_viliveTime and set_viliveTime.
        /// </summary>
        public unsafe ValueInput viliveTime
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12;

        private static readonly IntPtr NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12;

        /// <summary>
        /// The _13 pair. This is a separate property from vigrenade, with its own accessor handles
        /// and its own native storage reached through them.
        /// </summary>
        public unsafe ValueInput vigrenadeEffect
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vigrenadeEffect_Public_get_ValueInput_13, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vigrenadeEffect_Public_set_Void_ValueInput_13, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vigrenadeEffect_Public_get_ValueInput_13;

        private static readonly IntPtr NativeMethodInfoPtr_set_vigrenadeEffect_Public_set_Void_ValueInput_13;

        /// <summary>
        /// Uses the _14 handles, resolved by the names get_vieffectLiveTime and
        /// set_vieffectLiveTime.
        /// </summary>
        public unsafe ValueInput vieffectLiveTime
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14;

        /// <summary>
        /// The _15 pair. It is independent of viradius; the two share no handle and are read and
        /// written separately.
        /// </summary>
        public unsafe ValueInput viinnerRadius
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_viinnerRadius_Public_get_ValueInput_15, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_viinnerRadius_Public_set_Void_ValueInput_15, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viinnerRadius_Public_get_ValueInput_15;

        private static readonly IntPtr NativeMethodInfoPtr_set_viinnerRadius_Public_set_Void_ValueInput_15;

        /// <summary>
        /// Bound to the _16 handles from get_vipierce and set_vipierce.
        /// </summary>
        public unsafe ValueInput vipierce
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_16, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_16, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_16;

        private static readonly IntPtr NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_16;

        /// <summary>
        /// The _17 pair, with the same null mapping on read and address passing on write as the
        /// other vi accessors.
        /// </summary>
        public unsafe ValueInput viignoreMonster
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_viignoreMonster_Public_get_ValueInput_17, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_viignoreMonster_Public_set_Void_ValueInput_17, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viignoreMonster_Public_get_ValueInput_17;

        private static readonly IntPtr NativeMethodInfoPtr_set_viignoreMonster_Public_set_Void_ValueInput_17;

        /// <summary>
        /// Uses the _18 handles. This accessor pair is separate from vibounciness.
        /// </summary>
        public unsafe ValueInput vihitUnitBounciness
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vihitUnitBounciness_Public_get_ValueInput_18, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vihitUnitBounciness_Public_set_Void_ValueInput_18, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vihitUnitBounciness_Public_get_ValueInput_18;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihitUnitBounciness_Public_set_Void_ValueInput_18;

        /// <summary>
        /// The _19 pair, found by the names get_vitargettype and set_vitargettype.
        /// </summary>
        public unsafe ValueInput vitargettype
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_19, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_19, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_19;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_19;

        /// <summary>
        /// The last vi property, bound to the _20 handles. It is distinct from vihitOver and its _9
        /// handles.
        /// </summary>
        public unsafe ValueInput vihitovertype
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_get_vihitovertype_Public_get_ValueInput_20, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_set_vihitovertype_Public_set_Void_ValueInput_20, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vihitovertype_Public_get_ValueInput_20;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihitovertype_Public_set_Void_ValueInput_20;

        /// <summary>
        /// Invokes the native Definition through virtual lookup, so an override in the object's
        /// runtime class runs in place of this class's version. The handle name records the native
        /// method as protected, while this wrapper makes it callable from outside.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ThrowByPowerCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Passes the Flow wrapper's native address as the only argument and dispatches to the
        /// override chosen by the object's runtime class. Native exceptions come back as managed
        /// ones after the call.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ThrowByPowerCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Uses a two-slot argument buffer: slot 0 holds flow and slot 1 holds oCartoon. That order
        /// matches the parameter types Flow then CCartoonBase used to find this method, and
        /// swapping them would pass each object where the other type is expected.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ThrowByPowerCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the chained
        /// this(IntPtr) constructor, then runs the native parameterless .ctor on it. The allocation
        /// must come first so the .ctor has an instance to initialize.
        /// </summary>
        public unsafe ThrowByPowerCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The .ctor handle is invoked directly, without virtual lookup, because a constructor
            // belongs to the exact class being built.
            IL2CPP.il2cpp_runtime_invoke(ThrowByPowerCartoon.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle to this class's native parameterless .ctor, resolved last in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The class
        /// pointer must be stored first, because the class init and every field and method lookup
        /// that follow take it as their input.
        /// </summary>
        static ThrowByPowerCartoon()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where Il2CppType and the allocating constructor also read it.
            Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ThrowByPowerCartoon");
            // Runs the native class's static initialization before any wrapper member can touch
            // native code, so native static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr);
            // Looks the field up by its exact native name. Only this handle's offset is used later
            // by the _summary accessors.
            ThrowByPowerCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "_summary");
            // Methods are matched by name, rendered return type and the list of parameter type
            // names. Getters pass an empty array because they take no parameters.
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Setters are matched with the literal return type System.Void and a single parameter
            // of the property's type, here string.
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The vi getters are matched by their get_ names with ValueInput as the rendered
            // return type; each setter below its getter uses the matching set_ name.
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vidir", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vidir", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_viradius", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_viradius", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_viupForce_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_viupForce", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_viupForce_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_viupForce", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vibounciness_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vibounciness", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vibounciness_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vibounciness", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_videlayTrigger_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_videlayTrigger", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_videlayTrigger_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_videlayTrigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vihitOver", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vihitOver", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vihitStaticOver_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vihitStaticOver", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vihitStaticOver_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vihitStaticOver", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vigrenade_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vigrenade", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vigrenade_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vigrenade", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_viliveTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_viliveTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vigrenadeEffect_Public_get_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vigrenadeEffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vigrenadeEffect_Public_set_Void_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vigrenadeEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vieffectLiveTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vieffectLiveTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_viinnerRadius_Public_get_ValueInput_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_viinnerRadius", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_viinnerRadius_Public_set_Void_ValueInput_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_viinnerRadius", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vipierce", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vipierce", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_viignoreMonster_Public_get_ValueInput_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_viignoreMonster", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_viignoreMonster_Public_set_Void_ValueInput_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_viignoreMonster", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vihitUnitBounciness_Public_get_ValueInput_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vihitUnitBounciness", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vihitUnitBounciness_Public_set_Void_ValueInput_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vihitUnitBounciness", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ThrowByPowerCartoon.NativeMethodInfoPtr_get_vihitovertype_Public_get_ValueInput_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "get_vihitovertype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ThrowByPowerCartoon.NativeMethodInfoPtr_set_vihitovertype_Public_set_Void_ValueInput_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "set_vihitovertype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition is matched with no parameters and a System.Void return. Its handle is
            // later used only as the starting point for virtual lookup.
            ThrowByPowerCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // CartoonEnable is matched by one Flow parameter. A native overload with another
            // parameter list would not be picked by this lookup.
            ThrowByPowerCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameter type names are listed in native order, Flow then CCartoonBase. The
            // InitSuccess wrapper fills its argument buffer in that same order.
            ThrowByPowerCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            // .ctor is the runtime's name for an instance constructor. The empty parameter list
            // selects the parameterless one that the managed constructor above invokes.
            ThrowByPowerCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
