/*
 * Exposes a native IL2CPP object of class SkillSummonCartoon to managed code: this wrapper holds
 * only a pointer, and all state lives in native memory. The static constructor looks up the native
 * class, the `_summary` field and every native method once, and keeps their handles in static
 * readonly fields. Each property and method then packs its arguments into a pointer array, calls
 * `il2cpp_runtime_invoke` on this object's native pointer, and turns any native exception into a
 * managed one. The `summary` accessors, `Definition`, `CartoonEnable` and `InitSuccess` are first
 * resolved against the object's runtime class, so native overrides run. The fourteen `ValueInput`
 * accessors call their handles directly. `_summary` skips methods entirely and reads or writes the
 * field memory.
 */
using System;
using Bolt;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

namespace Bolt;

/// <summary>
/// Derives from CartoonUnit, and both constructors chain down to `base(pointer)`. A managed
/// instance is therefore a handle to one native object, and two wrappers over the same pointer
/// share all state.
/// </summary>
public class SkillSummonCartoon : CartoonUnit
{
    /// <summary>
    /// Native field handle for `_summary`, resolved by name in the static constructor. It is used
    /// on every access to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__summary;

    /// <summary>
    /// Handles for the `summary` accessors as declared on this class. Before each call they go
    /// through `il2cpp_object_get_virtual_method`, so an override on a derived native class runs
    /// instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    /// <summary>
    /// Handles for the ValueInput accessors. These are invoked as they are, with no virtual lookup.
    /// The trailing number only follows their order of lookup in the static constructor and is
    /// never passed to the native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

    private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

    private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

    private static readonly IntPtr NativeMethodInfoPtr_get_vishowstart_Public_get_ValueInput_3;

    private static readonly IntPtr NativeMethodInfoPtr_set_vishowstart_Public_set_Void_ValueInput_3;

    private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_4;

    private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_5;

    private static readonly IntPtr NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_visummonshape_Public_get_ValueInput_6;

    private static readonly IntPtr NativeMethodInfoPtr_set_visummonshape_Public_set_Void_ValueInput_6;

    private static readonly IntPtr NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_7;

    private static readonly IntPtr NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_7;

    private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8;

    private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8;

    private static readonly IntPtr NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_9;

    private static readonly IntPtr NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_9;

    private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_10;

    private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_10;

    private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_11;

    private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_11;

    private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_12;

    private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_12;

    private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_13;

    private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_13;

    /// <summary>
    /// Handle for `Definition`, which takes no parameters. It is resolved virtually at call time,
    /// like the summary accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for `CartoonEnable`, found by its single Flow parameter type and resolved virtually
    /// before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

    /// <summary>
    /// Handle for `InitSuccess`, matched on two parameters in the order Flow, then CCartoonBase.
    /// Argument slots must be filled in that same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

    /// <summary>
    /// Handle for the parameterless native `.ctor`. Only the public parameterless constructor uses
    /// it, after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Builds a runtime Type object from the native class pointer. Reading this static property
    /// first runs the static constructor, so NativeClassPtr is already set when it is used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr));

    /// <summary>
    /// Gives raw access to the native `_summary` field by pointer arithmetic, without calling
    /// `get_summary` or `set_summary`.
    /// </summary>
    public unsafe string _summary
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 is read at 0x1018. The NotNull conversion
            // throws before any memory is touched if this wrapper has no native object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
            // The slot holds a pointer to a native string object, not the characters, so it must
            // be converted before returning.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        // Converts the managed value to a native string and stores its pointer straight into the
        // field slot. The native `set_summary` is never invoked here, so code inside that setter
        // does not run on this path.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Reads and writes `summary` through the native virtual accessors, unlike `_summary`, which
    /// touches the field directly.
    /// </summary>
    public unsafe string summary
    {
        get
        {
            // The result is discarded. The call exists so that a wrapper without a native object
            // throws at once, before a method is resolved or invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Starts as zero. If the invoked native code throws, the runtime stores the native
            // exception object's pointer here.
            IntPtr exc = default(IntPtr);
            // Looks up the override for the object's actual native class, then invokes it with a
            // null argument array because the getter takes no parameters.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception, so the string conversion below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned value is a pointer to a native string, converted here to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Same up-front check as in the getter: it fails before the argument is marshalled if
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // One stack slot, because `set_summary` has exactly one parameter. The memory lasts
            // only for this call.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the slot array to the setter override resolved for this object's runtime
            // class. exc receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            // Raises the native exception, if any, after the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps `get_vicasting` and `set_vicasting`. Unlike summary, these handles are invoked
    /// directly, with no virtual lookup.
    /// </summary>
    public unsafe ValueInput vicasting
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // A getter has no parameters, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and this returns C# null
            // instead of a wrapper around zero. Every non-null read creates a new ValueInput
            // wrapper, so two reads of the same native object are different managed references.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            // Checks this wrapper before marshalling the new value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // The value slot is filled with Il2CppObjectBaseToPtr, not the NotNull form, so
            // assigning null sends a zero pointer to the native setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get/set pattern as vicasting, using the handles numbered 1 from the static constructor.
    /// </summary>
    public unsafe ValueInput viindex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for zero; otherwise wraps the pointer.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // The argument array holds one pointer, or zero for a null value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Direct, non-virtual wrapper over `get_vistart` and `set_vistart`, using handles numbered 2.
    /// </summary>
    public unsafe ValueInput vistart
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Any exception from the native getter lands in exc instead of unwinding through
            // managed frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null maps to null, and a non-zero pointer gets a new wrapper.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Passes the value's native pointer, or zero for null, as the only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `vishowstart`, using handles numbered 3. It is kept apart from vistart because
    /// the two names resolve to different native accessors.
    /// </summary>
    public unsafe ValueInput vishowstart
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invokes the getter handle with this object's checked native pointer as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vishowstart_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null here; otherwise a new wrapper is returned.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Invokes the setter. The native exception check follows on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vishowstart_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `viend`, using handles numbered 4.
    /// </summary>
    public unsafe ValueInput viend
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as the other ValueInput getters.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // A null value reaches the native setter as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `vipierce`, using handles numbered 5.
    /// </summary>
    public unsafe ValueInput vipierce
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Called directly on the handle from the static constructor, so a derived native
            // override of this accessor would not be chosen.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result is returned as null.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Stores the value's native pointer through `set_vipierce`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `visummonshape`, using handles numbered 6. It is separate from visummon, which
    /// is numbered 7.
    /// </summary>
    public unsafe ValueInput visummonshape
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visummonshape_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps a non-zero pointer and returns null otherwise.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Writes the value's native pointer, or zero for null, through the native setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visummonshape_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `visummon`, using handles numbered 7.
    /// </summary>
    public unsafe ValueInput visummon
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invokes the native getter. Exceptions are captured in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Passes the single argument slot to `set_visummon`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `viradius`, using handles numbered 8.
    /// </summary>
    public unsafe ValueInput viradius
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls `get_viradius` with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for zero; otherwise a new wrapper around the pointer.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Passes the new value's pointer to `set_viradius`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `vidistance`, using handles numbered 9.
    /// </summary>
    public unsafe ValueInput vidistance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls `get_vidistance` directly on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same zero-to-null rule as every other ValueInput getter here.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Sends the value's pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `vispeed`, using handles numbered 10.
    /// </summary>
    public unsafe ValueInput vispeed
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls `get_vispeed` and captures any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null mapping as above.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Invokes `set_vispeed` with the one-slot array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `vilivetime`, using handles numbered 11.
    /// </summary>
    public unsafe ValueInput vilivetime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls `get_vilivetime` with a null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for zero.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Passes the value pointer to `set_vilivetime`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `vitargettype`, using handles numbered 12.
    /// </summary>
    public unsafe ValueInput vitargettype
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls `get_vitargettype` directly, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Invokes `set_vitargettype` with the value pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for `vieffect`, the last ValueInput accessor pair, using handles numbered 13.
    /// </summary>
    public unsafe ValueInput vieffect
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls `get_vieffect` on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for zero; otherwise a new wrapper.
            return intPtr != IntPtr.Zero ? new ValueInput(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
            // Passes the value pointer to `set_vieffect`. exc is checked right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle above. Every lookup
    /// depends on NativeClassPtr, so the class must be resolved first.
    /// </summary>
    static SkillSummonCartoon()
    {
        // Finds the native class by assembly file, namespace and class name. All field and method
        // lookups below pass this pointer.
        Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SkillSummonCartoon");
        // Runs the native class's static initialisation before any of its members are used through
        // the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr);
        // The field is looked up by its exact native name.
        NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "_summary");
        // Methods are matched by name, return type name and parameter type names. A getter has an
        // empty parameter list.
        NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
        // Setters are matched with a `System.Void` return and one parameter type, here string.
        NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
        // Each ValueInput getter is matched on a ValueInput return type and no parameters.
        NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        // Each ValueInput setter is matched on a `System.Void` return and one ValueInput
        // parameter.
        NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vicasting", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_viindex", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vistart", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_vishowstart_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vishowstart", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vishowstart_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vishowstart", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_viend_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_viend", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vipierce", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vipierce", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_visummonshape_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_visummonshape", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_visummonshape_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_visummonshape", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_visummon", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_visummon", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_viradius", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_viradius", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vidistance", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vidistance", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vispeed", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vilivetime", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vitargettype", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "set_vieffect", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
        // `Definition` is matched as a void method with no parameters.
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
        // `CartoonEnable` is matched on one Flow parameter.
        NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "CartoonEnable", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>() });
        // `InitSuccess` is matched on two parameters, Flow then CCartoonBase. This order must
        // match the argument slots in the InitSuccess wrapper.
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<Flow>(),
            IL2CPP.RenderTypeName<CCartoonBase>()
        });
        // The native instance constructor is found under the name `.ctor` and invoked by the
        // parameterless constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object at `pointer` without running any native constructor. The
    /// parameterless constructor also chains through here.
    /// </summary>
    public SkillSummonCartoon(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native `Definition` override for this object's runtime class. It takes no
    /// arguments and returns nothing.
    /// </summary>
    public unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Resolves the override virtually, then invokes it with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `CartoonEnable` override with the given flow.
    /// </summary>
    public unsafe void CartoonEnable(Flow flow)
    {
        // Checks this wrapper before the flow argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // One slot for the flow pointer. A null flow is passed as zero.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)flow);
        // Resolves the override on the runtime class and passes the flow slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        // Raises any exception captured during the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `InitSuccess` override with a flow and a CCartoonBase object.
    /// </summary>
    public unsafe void InitSuccess(Flow flow, CCartoonBase oCartoon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Two slots, filled in the parameter order used by the lookup in the static constructor.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)flow);
        // The second slot takes oCartoon. Either argument may be null and is then passed as zero.
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)oCartoon);
        // Resolves the override virtually and invokes it with both argument pointers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        // Converts a native exception into a managed one after the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. `il2cpp_object_new` allocates it and hands the
    /// pointer to the pointer constructor, then the body runs the native `.ctor`, because
    /// allocation alone does not run it.
    /// </summary>
    public unsafe SkillSummonCartoon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr))
    {
        // exc receives any exception thrown by the native constructor.
        IntPtr exc = default(IntPtr);
        // Calls the `.ctor` handle with no arguments on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        // If the native constructor threw, the exception surfaces here, from the managed
        // constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
