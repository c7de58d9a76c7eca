/*
 * Wraps a native IL2CPP object of class MonsterLiftLandCartoon in a managed proxy, so that
 * property reads and writes and method calls run the native implementation. The static constructor
 * looks up the native class pointer, one field handle and the method handles once, by name and
 * signature. Each member then passes one of those handles, the native pointer of this instance and
 * an argument array to il2cpp_runtime_invoke, and rethrows any native exception afterwards.
 * Strings and ValueInput wrappers are converted at the boundary in both directions. The _summary
 * property skips method calls altogether and reads or writes the field's memory directly at its
 * native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using SkillBolt;
using UnityEngine;

namespace Bolt;

/// <summary>
/// The managed side holds no state of its own beyond the native pointer kept by the base wrapper,
/// so all values shown by the members below live in the native object.
/// </summary>
public class MonsterLiftLandCartoon : CartoonUnit
{
    /// <summary>
    /// Field handle for the native _summary field, used only to look up its byte offset in the
    /// _summary accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__summary;
    /// <summary>
    /// Method handles are assigned once in the static constructor and are readonly afterwards, so
    /// every instance shares them.
    /// </summary>
    private static readonly IntPtr SummaryMethodInfoPtr;
    private static readonly IntPtr setSummaryMethodInfoPtr;
    /// <summary>
    /// The getter and setter handles for each ValueInput property are invoked directly, without the
    /// virtual lookup the summary accessors use.
    /// </summary>
    private static readonly IntPtr MethodInfoPtr_getvicasting;
    private static readonly IntPtr MethodInfoPtr_setvicasting;
    private static readonly IntPtr MethodInfoPtr_getviindex;
    private static readonly IntPtr MethodInfoPtr_setviindex;
    private static readonly IntPtr MethodInfoPtr_getvispeed;
    private static readonly IntPtr MethodInfoPtr_setvispeed;
    private static readonly IntPtr MethodInfoPtr_getvilift;
    private static readonly IntPtr MethodInfoPtr_setvilift;
    private static readonly IntPtr MethodInfoPtr_getvidistance;
    private static readonly IntPtr MethodInfoPtr_setvidistance;
    private static readonly IntPtr MethodInfoPtr_getviforceMove;
    private static readonly IntPtr MethodInfoPtr_setviforceMove;
    /// <summary>
    /// Handles for the three methods and the constructor, resolved with the exact parameter type
    /// lists that the calls below must match.
    /// </summary>
    private static readonly IntPtr DefinitionMethodInfoPtr;
    private static readonly IntPtr CartoonEnableMethodInfoPtr;
    private static readonly IntPtr InitSuccessMethodInfoPtr;
    private static readonly IntPtr ConstructorMethodInfoPtr;

    public unsafe string summary
    {
        get
        {
            // The returned pointer is discarded, so this call acts only as an up-front check on
            // this instance before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptrToValueArgArray = null;
            // il2cpp_object_get_virtual_method resolves get_summary against the object's runtime
            // class, so an override in a native subclass runs instead of this class's version.
            IntPtr result =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        SummaryMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    ptrToValueArgArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a pointer to a native string, which is converted here into a
            // managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            // The managed value is turned into a native string first, because the native setter
            // reads its single argument as a raw pointer from the array slot.
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), setSummaryMethodInfoPtr),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Exposes one native ValueInput port; the five properties after it follow the same pattern
    /// with their own handles.
    /// </summary>
    public unsafe ValueInput vicasting
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptrToValueArgArray = null;
            // Unlike summary, this call uses the handle as registered, so the get_vicasting
            // declared on this class runs even if a subclass defines its own.
            IntPtr result =
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_getvicasting, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    ptrToValueArgArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise each read builds a new ValueInput around the
            // returned pointer, so two reads give distinct managed objects even when they wrap the
            // same native port.
            return result != IntPtr.Zero ? new ValueInput(result) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            // The value's native pointer is stored in the only slot, matching the single
            // ValueInput parameter registered for set_vicasting.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_setvicasting, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ValueInput viindex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptrToValueArgArray = null;
            IntPtr result =
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_getviindex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    ptrToValueArgArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as vicasting; the native return value decides the result,
            // not any managed cache.
            return result != IntPtr.Zero ? new ValueInput(result) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_setviindex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ValueInput vispeed
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptrToValueArgArray = null;
            IntPtr result =
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_getvispeed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    ptrToValueArgArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as vicasting, applied to the vispeed getter's return.
            return result != IntPtr.Zero ? new ValueInput(result) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_setvispeed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ValueInput vilift
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptrToValueArgArray = null;
            IntPtr result =
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_getvilift, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    ptrToValueArgArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as vicasting, applied to the vilift getter's return.
            return result != IntPtr.Zero ? new ValueInput(result) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_setvilift, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ValueInput vidistance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptrToValueArgArray = null;
            IntPtr result =
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_getvidistance, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    ptrToValueArgArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as vicasting, applied to the vidistance getter's return.
            return result != IntPtr.Zero ? new ValueInput(result) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_setvidistance, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ValueInput viforceMove
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptrToValueArgArray = null;
            IntPtr result =
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_getviforceMove, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    ptrToValueArgArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as vicasting, applied to the viforceMove getter's return.
            return result != IntPtr.Zero ? new ValueInput(result) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_setviforceMove, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs the native Definition through virtual lookup, so an override on the runtime class is
    /// the one that runs.
    /// </summary>
    public unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A null argument array is passed because Definition was registered with an empty
        // parameter list.
        void** ptrToValueArgArray = null;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                DefinitionMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArgArray,
            ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a Flow to the native CartoonEnable, resolved virtually on the object's runtime
    /// class.
    /// </summary>
    public unsafe void CartoonEnable(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One slot holds the flow's native pointer; the count must equal the single Flow parameter
        // registered for this handle.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                CartoonEnableMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args,
            ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a Flow and a CCartoonBase to the native InitSuccess, again through virtual lookup.
    /// </summary>
    public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The native side reads arguments by position, so slot 0 must hold the Flow and slot 1 the
        // CCartoonBase, in the order registered for InitSuccess.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                InitSuccessMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args,
            ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless .ctor on that pointer.
    /// </summary>
    public unsafe MonsterLiftLandCartoon()
        : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr))
    {
        // The constructor body runs after the chained call, so the native object already exists
        // when .ctor is invoked on it.
        IntPtr exception = default(IntPtr);
        void** ptrToValueArgArray = null;
        IL2CPP.il2cpp_runtime_invoke(
            ConstructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptrToValueArgArray, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the first use of the class; every handle used above is assigned here, so no
    /// member can be called before these lookups finish.
    /// </summary>
    static MonsterLiftLandCartoon()
    {
        // The class is looked up by assembly, namespace and name, and the resulting pointer is the
        // key for all later field and method lookups.
        Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "MonsterLiftLandCartoon");
        // Triggers the native class's static initialisation before any of its methods or fields
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr);
        NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, "_summary");
        // Each lookup is keyed by method name, return type name and parameter type names; for
        // example get_summary is matched with a string return and no parameters.
        SummaryMethodInfoPtr = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
        // set_summary is matched by a System.Void return and one string parameter, which is the
        // shape the summary setter passes.
        setSummaryMethodInfoPtr = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "set_summary", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<string>(false) });
        MethodInfoPtr_getvicasting = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
        MethodInfoPtr_setvicasting = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "set_vicasting", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
        MethodInfoPtr_getviindex = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
        MethodInfoPtr_setviindex = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "set_viindex", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
        MethodInfoPtr_getvispeed = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
        MethodInfoPtr_setvispeed = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "set_vispeed", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
        MethodInfoPtr_getvilift = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "get_vilift", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
        MethodInfoPtr_setvilift = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "set_vilift", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
        MethodInfoPtr_getvidistance = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "get_vidistance", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
        MethodInfoPtr_setvidistance = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "set_vidistance", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
        MethodInfoPtr_getviforceMove = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "get_viforceMove", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
        MethodInfoPtr_setviforceMove = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "set_viforceMove", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
        // Definition is matched with no parameters, in line with the null argument array passed
        // when it is invoked.
        DefinitionMethodInfoPtr = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, "Definition",
            "System.Void", new string[0]);
        CartoonEnableMethodInfoPtr = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false,
            "CartoonEnable", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
        // InitSuccess is matched with Flow then CCartoonBase, and this order fixes the slot order
        // used in the InitSuccess call.
        InitSuccessMethodInfoPtr = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, "InitSuccess",
            "System.Void",
            new string[2]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<CCartoonBase>(false)
            });
        // The native constructor is found under the name .ctor with no parameters, and the
        // parameterless constructor above invokes it.
        ConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, ".ctor",
            "System.Void", new string[0]);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running the native
    /// constructor; the parameterless constructor uses it for the object it has just allocated.
    /// </summary>
    public MonsterLiftLandCartoon(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native _summary field directly, so neither get_summary nor set_summary,
    /// nor any override of them, runs.
    /// </summary>
    public unsafe string _summary
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset recorded in
            // the field handle.
            IntPtr fieldAddress =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
            // The field slot holds a native string pointer, which is dereferenced and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        // Stores a newly converted native string pointer straight into the field slot, replacing
        // whatever pointer was there.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) =
                IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
