/*
 * Wraps a native IL2CPP object of class Bolt.GroundFlyCartoon from Assembly-CSharp.dll and
 * forwards each of its properties and methods to the native runtime. The static constructor looks
 * up the class pointer, one field and every accessor and method by name, once. It stores them in
 * the static IntPtr fields that all instance members read. Each call turns this and its arguments
 * into native pointers, packs the arguments into a stack array, invokes through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the result back. summary,
 * Definition, CartoonEnable and InitSuccess resolve against the object's runtime class; the eleven
 * vi* properties call their stored method directly, and _summary reads and writes the backing
 * field by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bolt;
using SkillBolt;

namespace Bolt
{
    /// <summary>
    /// Managed view of one native object: the wrapper holds only the native pointer passed to the
    /// CartoonUnit base, and all state lives on the native side, so two wrappers around the same
    /// pointer see the same data.
    /// </summary>
    public class GroundFlyCartoon : CartoonUnit
    {
        /// <summary>
        /// Native descriptor of the _summary field, filled in by the static constructor. The
        /// _summary property passes it to il2cpp_field_get_offset to find where the string pointer
        /// sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Native method descriptor for get_summary. The summary getter does not invoke it as
        /// stored: it first passes it to il2cpp_object_get_virtual_method, so an override on the
        /// object's runtime class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        /// <summary>
        /// Descriptor for set_summary, taking one string argument; the summary setter also resolves
        /// it against the object's runtime class before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Getter and setter descriptors for the vi* properties follow in pairs. Unlike the summary
        /// pair, each is passed straight to il2cpp_runtime_invoke without virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_viflyTime_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_viflyTime_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimaxAngle_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimaxAngle_Public_set_Void_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitolerateRadius_Public_get_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitolerateRadius_Public_set_Void_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10;

        /// <summary>
        /// Descriptor for the parameterless Definition method; it is resolved against the runtime
        /// class on every call of the Definition wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Descriptor for CartoonEnable, looked up with a single Flow parameter type, so the lookup
        /// matches only an overload with exactly that signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Descriptor for InitSuccess, looked up with the parameter types Flow and CCartoonBase in
        /// that order; the wrapper packs its arguments in that same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Holds the native parameterless .ctor. The public parameterless constructor invokes it
        /// after allocating the object, so the native field initialisation and constructor body run
        /// on the new instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Goes through the native get_summary/set_summary accessors, so any logic in those
        /// accessors runs; compare _summary below, which bypasses them.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded: this call only checks up front that the wrapper still
                // has a native object before any native call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception object if the invoked method throws; it
                // stays zero on success.
                IntPtr exc = default(IntPtr);
                // No arguments are needed, so a null argument array is passed.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method maps the stored descriptor to the
                // implementation for the object's actual class before the call, so a subclass
                // override of get_summary is the one that runs.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundFlyCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Turns a non-zero exc into a managed exception thrown here, so the string
                // conversion below runs only on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a pointer to a native string; it is converted into a
                // managed string before being returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the single argument. Slot i lives at ptr + sizeof(IntPtr) * i, so
                // slot 0 is at ptr itself, and the managed string is first copied into a native
                // string whose pointer goes there.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return value is not used, since the native method returns void;
                // only exc is inspected.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundFlyCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps a native ValueInput reference. The getter builds a new managed ValueInput around
        /// the returned pointer on each call, so two reads give distinct wrapper objects even when
        /// the pointer is the same.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Invoked directly with the stored descriptor, with no virtual resolution, so the
                // implementation found at lookup time always runs regardless of the object's
                // runtime class.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                // A zero pointer from native code maps to null rather than a wrapper around a zero
                // address; any other value is wrapped through the ValueInput pointer constructor.
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The setter passes the native pointer of value in slot 0 of a one-element stack
                // array; the stack memory is only needed for the duration of the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter/setter pattern as vicasting, bound to the get_viindex and set_viindex
        /// descriptors.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // A native exception from get_viindex is rethrown on the next line before the
                // pointer is inspected.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native get_vistart/set_vistart pair; null on read means the native
        /// property returned a zero pointer.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to get_vidir/set_vidir with the same null mapping and one-slot argument packing
        /// as the other vi* properties.
        /// </summary>
        public unsafe ValueInput vidir
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to get_vispeed/set_vispeed; like every vi* accessor it skips virtual
        /// resolution.
        /// </summary>
        public unsafe ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to get_viflyTime/set_viflyTime.
        /// </summary>
        public unsafe ValueInput viflyTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_viflyTime_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_viflyTime_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to get_viradius/set_viradius.
        /// </summary>
        public unsafe ValueInput viradius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to get_vimaxAngle/set_vimaxAngle.
        /// </summary>
        public unsafe ValueInput vimaxAngle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_vimaxAngle_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_vimaxAngle_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to get_vitolerateRadius/set_vitolerateRadius.
        /// </summary>
        public unsafe ValueInput vitolerateRadius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_vitolerateRadius_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_vitolerateRadius_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to get_vitargettype/set_vitargettype.
        /// </summary>
        public unsafe ValueInput vitargettype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to get_vieffect/set_vieffect.
        /// </summary>
        public unsafe ValueInput vieffect
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // A zero result here becomes null two lines below, so callers must null-check
                // vieffect before using it.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Public entry to the native Definition method. The call is resolved against the object's
        /// runtime class, so a subclass's own Definition runs if it overrides it.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The returned pointer is unused because the native method returns void; the call
            // matters only for its side effects and for exc.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundFlyCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes flow to the native CartoonEnable in slot 0, dispatched through the object's
        /// runtime class like Definition.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot, written at offset zero from ptr.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundFlyCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes both arguments to the native InitSuccess through a two-slot stack array. Slot i
        /// sits at ptr + sizeof(IntPtr) * i, so on a 64-bit process flow goes at byte offset 0 and
        /// oCartoon at byte offset 8, matching the order of the parameter types used in the lookup.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 0L)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)sizeof(IntPtr) * 1L)) = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            // Resolved against the object's runtime class before the invoke, so an override of
            // InitSuccess on a subclass receives both arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundFlyCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_new allocates an uninitialised native instance of the class, and the
        /// pointer constructor wraps it. Only after that does the body run the native .ctor on it,
        /// so the wrapper exists before the native constructor body executes.
        /// </summary>
        public unsafe GroundFlyCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native .ctor takes no parameters; an
            // exception it throws is rethrown from this constructor.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type, so every static pointer that the instance
        /// members read is filled in before any of them can run.
        /// </summary>
        static GroundFlyCartoon()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GroundFlyCartoon");
            // Runs the native class's static initialisation before any field or method lookup and
            // before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr);
            // Field lookup is by name only; the returned descriptor is later turned into a byte
            // offset on each _summary access.
            GroundFlyCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "_summary");
            // Lookups take the class, a flag passed as false for every lookup here, the method
            // name, the rendered return type name and the parameter type names. A getter passes an
            // empty parameter list, and a setter passes one entry with "System.Void" as its return
            // type.
            GroundFlyCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_vidir", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_vidir", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_viflyTime_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_viflyTime", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_viflyTime_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_viflyTime", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_viradius", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_viradius", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_vimaxAngle_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_vimaxAngle", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_vimaxAngle_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_vimaxAngle", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_vitolerateRadius_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_vitolerateRadius", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_vitolerateRadius_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_vitolerateRadius", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            GroundFlyCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            // Definition is looked up with no parameters and a void return.
            GroundFlyCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // CartoonEnable is looked up with a one-element parameter list naming Flow.
            GroundFlyCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<Flow>()
            });
            // The order of the two names here must match the order in which the InitSuccess
            // wrapper writes its slots.
            GroundFlyCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<Flow>(),
                IL2CPP.RenderTypeName<CCartoonBase>()
            });
            // The native constructor is looked up under the name .ctor with no parameters, and
            // only the parameterless constructor above uses it.
            GroundFlyCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The getters
        /// of other types use the same pattern when they return references, and the parameterless
        /// constructor routes through this overload.
        /// </summary>
        public GroundFlyCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native backing field directly at its offset in the object, so
        /// neither the native get_summary nor set_summary runs, unlike the summary property.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The address is the object's native pointer plus the field offset. The string
                // pointer stored there is read and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr__summary)));
            }
            // Converts value into a native string and stores its pointer straight into the field's
            // slot in the object.
            set
            {
                *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
