/*
 * Wraps a native IL2CPP object of class Bolt.EntityCurveCartoon from Assembly-CSharp.dll so
 * managed code can read and change it. The static constructor resolves the native class once, runs
 * its class initializer, and looks up one field handle and a set of method handles by name and
 * signature, keeping them in static readonly IntPtr fields. The summary property, Definition,
 * CartoonEnable and InitSuccess resolve the override for the object's runtime class before
 * calling; the twelve ValueInput properties and the constructor call their handle directly. Every
 * call passes its arguments as a pointer array to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one, while _summary reads and writes the native field in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object; the wrapper holds only the
    /// pointer kept by its base, and every member goes through the static handles resolved in the
    /// static constructor.
    /// </summary>
    public class EntityCurveCartoon : CartoonUnit
    {
        /// <summary>
        /// Wraps a native object that already exists, passing its pointer to the base class; no
        /// native constructor runs here, unlike the parameterless constructor at the end of the
        /// class.
        /// </summary>
        public EntityCurveCartoon(IntPtr a):base(a){}

        /// <summary>
        /// Field handle for the native _summary field; the _summary property only uses it to get
        /// the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handle for get_summary; the summary getter does not call it directly but uses it to find
        /// the override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for set_summary, looked up with a single string parameter and resolved to the
        /// runtime override before each call, like the getter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Getter and setter handles for the twelve ValueInput properties follow in pairs; these
        /// are invoked directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10;

        private static readonly IntPtr NativeMethodInfoPtr_get_visummonID_Public_get_ValueInput_11;

        private static readonly IntPtr NativeMethodInfoPtr_set_visummonID_Public_set_Void_ValueInput_11;

        /// <summary>
        /// Handle for Definition, looked up with no parameters and a System.Void return; it is
        /// resolved to the runtime override before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for CartoonEnable, matched on a single Flow parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for InitSuccess, matched on the parameter list (Flow, SkillBolt.CCartoonBase) in
        /// that order, which is also the order the wrapper fills its argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// The attribute directs callers to Il2CppType.Of&lt;T&gt;(), which gives the same runtime
        /// type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its IL2CPP type handle and wraps that as an
                // Il2CppSystem.Type; this only works once the static constructor has set
                // NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic in those methods runs, unlike
        /// _summary, which touches the field directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Fails early with a managed exception if this wrapper has no native object,
                // before any native call is tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to the native exception object if the call throws; it stays
                // zero when the call succeeds.
                IntPtr expPtr = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual class, so a subclass override of get_summary is the one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityCurveCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                // Turns a non-zero exception pointer into a managed throw, so the returned pointer
                // is only converted when the call succeeded.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                // The result is a pointer to a native string and is copied into a new managed
                // string before it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                // One stack slot holds the single argument; slot i sits at value2 + i *
                // sizeof(IntPtr), so index 0 is offset 0 and the string pointer goes into the
                // first slot.
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Dispatches set_summary virtually in the same way as the getter, passing the slot
                // array as the argument list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityCurveCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Reads and writes the backing field in place; no native method runs, so any work done by
        /// set_summary is skipped.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Field address = object pointer + field offset; with an offset of 24, for
                // example, the string pointer is read from the 8 bytes starting 24 bytes into the
                // object on a 64-bit process.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ (int)IL2CPP.il2cpp_field_get_offset(EntityCurveCartoon.NativeFieldInfoPtr__summary);
                // The field holds a pointer to a native string, which is dereferenced and then
                // copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ (int)IL2CPP.il2cpp_field_get_offset(EntityCurveCartoon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Gets and sets one ValueInput through direct method calls; the same pattern repeats for
        /// each of the twelve ValueInput properties below.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                // Throws before the call if the wrapper has no native object, so a detached proxy
                // never reaches il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                // The handle is invoked as it is, with no virtual lookup, so the implementation
                // found on EntityCurveCartoon runs even for a subclass instance.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                // A zero pointer becomes null; otherwise a new ValueInput wrapper is built on each
                // read, so two reads give distinct managed objects for the same native input.
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
                // passes a null reference to the native setter instead of throwing.
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The single argument slot goes to set_vicasting directly, matching the one
                // ValueInput parameter recorded when the handle was looked up.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                // A native exception from the setter surfaces here as a managed throw, after the
                // value has been passed in.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern as vicasting, bound to the get_viindex and set_viindex handles.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                // A native null comes back as a managed null, so callers must check the result
                // before use.
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                // The slot array lives only for this call; the native setter gets the object
                // pointer, not the managed wrapper.
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_vistart and set_vistart handles.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                // A new wrapper is built for each non-zero pointer, so compare these inputs by
                // pointer rather than by managed reference.
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_viend and set_viend handles.
        /// </summary>
        public unsafe ValueInput viend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                // Single argument slot at offset 0; the setter is looked up with exactly one
                // ValueInput parameter, so one slot is enough.
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_viradius and set_viradius handles.
        /// </summary>
        public unsafe ValueInput viradius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            // Assigning null sends a zero pointer, because the value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_visummonSID and set_visummonSID handles.
        /// </summary>
        public unsafe ValueInput visummonSID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                // Zero maps to null; otherwise a fresh ValueInput wraps the returned pointer.
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_vidistance and set_vidistance handles.
        /// </summary>
        public unsafe ValueInput vidistance
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Direct invocation: a subclass override of set_vidistance would not be chosen by
                // this call.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_vispeed and set_vispeed handles.
        /// </summary>
        public unsafe ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                // Reads return a new wrapper for each non-zero pointer and null for zero.
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_viangle and set_viangle handles.
        /// </summary>
        public unsafe ValueInput viangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                // One stack slot, filled at index 0 with the value's native pointer or zero for
                // null.
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_vihightrate and set_vihightrate handles.
        /// </summary>
        public unsafe ValueInput vihightrate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                // The result is checked against zero before wrapping, so a native null is never
                // wrapped.
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_vitargettype and set_vitargettype handles.
        /// </summary>
        public unsafe ValueInput vitargettype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the resolved setter as it is; exceptions are rethrown on the next line.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Same direct-call pattern, bound to the get_visummonID and set_visummonID handles, the
        /// last of the twelve pairs.
        /// </summary>
        public unsafe ValueInput visummonID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* param = null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_get_visummonID_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
                // As with the other inputs, zero becomes null and anything else gets a new
                // wrapper.
                return (pointer == IntPtr.Zero) ? null : new ValueInput(pointer);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expPtr = default;
                IntPtr* value2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u* (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_set_visummonID_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
            }
        }

        /// <summary>
        /// Runs the native Definition on this object, choosing the override for its runtime class;
        /// it takes no arguments and returns nothing.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expPtr = default;
            IntPtr* param = null;
            // The virtual lookup goes through Il2CppObjectBaseToPtr(this), while the NotNull check
            // above has already rejected a detached wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityCurveCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
        }

        /// <summary>
        /// Runs the native CartoonEnable with the given flow, dispatched to the runtime class's
        /// override.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expPtr = default;
            IntPtr* value2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityCurveCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
        }

        /// <summary>
        /// Runs the native InitSuccess with a flow and a cartoon object, dispatched virtually like
        /// Definition and CartoonEnable.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expPtr = default;
            // Two slots, one per parameter; slot 1 sits at value2 + 1 * sizeof(IntPtr), which is 8
            // bytes on a 64-bit process.
            IntPtr* value2 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)0u * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
            *(IntPtr*)((ulong)(IntPtr)value2 + (ulong)((long)1u * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)oCartoon);
            // Either argument may be null and is then passed as a zero pointer; only this wrapper
            // itself is required to have a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityCurveCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref expPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
        }

        /// <summary>
        /// Runs once before the first use of the class; each member depends on the handles set
        /// here, so the class pointer must be resolved first and every lookup then depends on it.
        /// </summary>
        static EntityCurveCartoon()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the base library and Il2CppType.Of<T>() can find it.
            Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EntityCurveCartoon");
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr);
            // The field is looked up by its exact native name, so the _summary property depends on
            // that name staying the same.
            EntityCurveCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; the false
            // argument marks the lookup as non-generic, and an empty array means no parameters.
            EntityCurveCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Setters are matched on a System.Void return and one parameter whose type name comes
            // from RenderTypeName.
            EntityCurveCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The getter and setter for each ValueInput property are looked up as a pair, using
            // the Bolt.ValueInput type name for the return or the parameter.
            EntityCurveCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_viradius", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_viradius", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_visummonSID", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_visummonSID", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_vidistance", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_vidistance", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_vihightrate", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_vihightrate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_get_visummonID_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "get_visummonID", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_set_visummonID_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "set_visummonID", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false)
            });
            // Definition is matched on no parameters, CartoonEnable on one Flow, and InitSuccess
            // on Flow then CCartoonBase.
            EntityCurveCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            EntityCurveCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.Flow>(false)
            });
            EntityCurveCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.Flow>(false),
                IL2CPP.RenderTypeName<global::SkillBolt.CCartoonBase>(false)
            });
            // Looks up the native instance constructor by its .ctor name so the parameterless
            // managed constructor can run it.
            EntityCurveCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, set in the static constructor above and
        /// used only by the public constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor before the body runs.
        /// </summary>
        public unsafe EntityCurveCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr))
        {
            IntPtr expPtr = default;
            IntPtr* param = null;
            // Runs the native constructor on the new object; allocation alone does not run it, so
            // skipping this call would leave the object's fields at their allocation defaults.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityCurveCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expPtr);
            // A native exception from the constructor is rethrown here, after the native object
            // has already been allocated and bound to this wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expPtr);
        }
    }
}
