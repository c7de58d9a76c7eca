/*
 * Presents a native IL2CPP object of class Bolt.SectorDiffuseCartoon from Assembly-CSharp.dll as a
 * managed object, keeping no state of its own beyond the native pointer held by the base class.
 * The static constructor first resolves the class pointer, then looks up one field handle and the
 * method handles by name, return type and parameter types. Every instance member passes this
 * object's native pointer as the receiver of one of those handles through il2cpp_runtime_invoke,
 * or reads or writes the field at its runtime offset. Strings are converted in each direction, and
 * returned ValueInput pointers are wrapped in new proxies. A native exception from any call is
 * rethrown as a managed exception before a result is used.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

using SkillBolt;

namespace Bolt
{
    /// <summary>
    /// The class adds no managed fields per instance, so two proxies built on the same native
    /// pointer see the same data and every read reflects the native object's current state.
    /// </summary>
    public class SectorDiffuseCartoon : CartoonUnit
    {
        /// <summary>
        /// The accessors of this property look up the method per call through
        /// il2cpp_object_get_virtual_method, so a native subclass that overrides get_summary or
        /// set_summary is the one that runs. The twelve ValueInput properties below call their
        /// handles as resolved instead.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; the call only makes the accessor fail before
                // any runtime call when this proxy has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here only if the invoked method
                // throws, so a value still zero after the call means success.
                IntPtr exception = IntPtr.Zero;
                // First finds the implementation for this object's actual runtime class, then
                // invokes it with a null argument array because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // This must run before the result is converted, since after a throw the returned
                // pointer does not hold a valid string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a new managed string, so later changes on the
                // native side do not reach the value already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
                // declared parameter; the setter takes one string, so a single stack slot is
                // enough and needs no freeing.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The managed string is turned into a new native string, and the native setter
                // receives that object's pointer rather than the managed reference.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Like the getter, it dispatches by the object's runtime class, so the setter that
                // runs matches the getter that would read the value back.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes the port that the native getter returns. Each get calls get_vicasting afresh, so
        /// it reflects whatever the native object holds at that moment.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The handle is passed straight to il2cpp_runtime_invoke, without the per-object
                // virtual lookup that summary uses.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer gets a new ValueInput proxy. Two
                // reads therefore return distinct managed objects even for the same native port,
                // so compare the native pointers rather than the references.
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The slot filled above is the only argument and matches the single ValueInput
                // parameter that the static constructor listed for set_vicasting.
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as vicasting, bound to the handles with suffix 1; the suffixes 0 to 11 only
        /// keep the twelve getter and setter pairs apart.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A throw inside get_viindex leaves intPtr unusable, which is why the exception
                // check below runs before the wrapping.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                // The receiver check comes before the stack slot is filled, so a missing native
                // object fails before the value is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 2; reading after a write returns a new proxy, not the instance
        /// that was assigned.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Non-virtual call like the other ValueInput getters; only summary, Definition,
                // CartoonEnable and InitSuccess go through the virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 3; null on read means the native getter returned a zero pointer.
        /// </summary>
        public unsafe ValueInput viend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array holds the raw pointer of value, so the native side receives
                // the same object the proxy wraps rather than a copy.
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 4, resolved by the names get_viminRadius and set_viminRadius in
        /// the static constructor.
        /// </summary>
        public unsafe ValueInput viminRadius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viminRadius_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viminRadius_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 5; the handles are resolved independently of viminRadius, so the
        /// two properties share no state on the managed side.
        /// </summary>
        public unsafe ValueInput vimaxRadius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The handle named in this call has to be the getter; swapping it for the setter
                // handle would make the runtime read an argument that was never supplied.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vimaxRadius_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vimaxRadius_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 6; like the other ports it is only a view, and writing through it
        /// changes the native object at once.
        /// </summary>
        public unsafe ValueInput vispan
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vispan_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vispan_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 7.
        /// </summary>
        public unsafe ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A null argument array is correct here because get_vispeed was resolved with an
                // empty parameter list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 8.
        /// </summary>
        public unsafe ValueInput viheight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 9.
        /// </summary>
        public unsafe ValueInput viangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 10.
        /// </summary>
        public unsafe ValueInput vitargettype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Port pair with suffix 11, the last of the twelve ValueInput properties; each has its own
        /// getter and setter handle assigned in the static constructor.
        /// </summary>
        public unsafe ValueInput vieffect
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ValueInput valueInput = ((intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2));
                return valueInput;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Any native exception is raised here, after the native setter has already been
                // given the value pointer.
                IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native Definition on this object with no arguments, after the virtual lookup
        /// so an override in the runtime class runs. The handle name marks it protected, yet here
        /// it is public, so any caller can start it.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a Flow to the native CartoonEnable through the virtual lookup. A null flow is
        /// passed as a zero pointer rather than rejected on the managed side.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot, because the handle was resolved with the single parameter type Flow.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards two objects to the native InitSuccess through the virtual lookup; either may be
        /// null and then arrives as a zero pointer.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots in declared order: ptr[0] must be the Flow and ptr[1] the CCartoonBase,
            // matching the parameter list given in the static constructor; swapping them would
            // pass each pointer as the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance of this class, binds this proxy to it through the
        /// pointer constructor, then runs the native .ctor on it. Without that last call the native
        /// object would exist only with zero-filled fields.
        /// </summary>
        public unsafe SectorDiffuseCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The receiver here is the pointer just bound by the chained constructor, so the
            // native .ctor initialises the same object this proxy wraps.
            IL2CPP.il2cpp_runtime_invoke(Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handle for the native _summary field; the _summary property turns it into a byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Getter handle for summary; the getter passes it through the virtual lookup rather than
        /// invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Getter handle for vicasting, invoked directly. The same arrangement holds for each get_
        /// and set_ pair that follows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_viminRadius_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_viminRadius_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimaxRadius_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimaxRadius_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_vispan_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispan_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_9;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11;

        /// <summary>
        /// Handle for Definition; like the handles for CartoonEnable and InitSuccess it is resolved
        /// against this class, and the virtual lookup then picks the runtime class's
        /// implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, since every member reads a handle set here. The
        /// class pointer must be stored first because each later lookup takes it as input.
        /// </summary>
        static SectorDiffuseCartoon()
        {
            // Looks up the class by assembly file, namespace and class name, and stores it where
            // the allocation in the public constructor and Il2CppType read it.
            Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SectorDiffuseCartoon");
            // Initialises the native class before its members are looked up or called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr);
            // Resolves the field by its native name alone; only the _summary property uses the
            // result.
            Bolt.SectorDiffuseCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names, so a change
            // to any of these on the native side makes the lookup fail rather than bind to a
            // different overload.
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Setters are matched with return type System.Void and one parameter type, which tells
            // them apart from the getters of the same property.
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The ValueInput getter and setter lookups from here on follow one shape: the getter
            // takes no parameters and returns ValueInput, and the setter takes one ValueInput and
            // returns System.Void.
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viminRadius_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_viminRadius", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viminRadius_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_viminRadius", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vimaxRadius_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_vimaxRadius", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vimaxRadius_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_vimaxRadius", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vispan_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_vispan", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vispan_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_vispan", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_viheight", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_viheight", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition is matched with no parameters and a void return.
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // CartoonEnable is matched with one Flow parameter; the call site must fill exactly
            // one argument slot to match.
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameter order listed here, Flow then CCartoonBase, is the order InitSuccess
            // must use when it fills its argument array.
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            // .ctor is the runtime name of the instance constructor; this handle is invoked only
            // from the parameterless public constructor.
            Bolt.SectorDiffuseCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without allocating one or running the native
        /// constructor. Use it to wrap pointers returned from the runtime, as the ValueInput
        /// getters do for their own type.
        /// </summary>
        public SectorDiffuseCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer, so it depends on the static
        /// constructor having resolved the class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bolt.SectorDiffuseCartoon>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _summary field in place, bypassing get_summary and
        /// set_summary, so no override or side effect of those methods runs.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The address is the object's native pointer plus the field's byte offset; with an
                // offset of 16, the string pointer is read from the 16 bytes past the start of the
                // object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bolt.SectorDiffuseCartoon.NativeFieldInfoPtr__summary));
                // The stored pointer is copied into a new managed string each time the property is
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            // The store replaces the field's pointer with a new native string built from value, at
            // the same offset the getter reads.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bolt.SectorDiffuseCartoon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
