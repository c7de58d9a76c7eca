/*
 * Wraps two native action-unit classes, ShowModel and ShowStateShaderEffect, so that managed code
 * can construct them, read and write their properties, call Definition and DoAction, and reach the
 * _summary field stored in the object. Each class's static constructor looks up the native class
 * by assembly, namespace and name, then resolves one handle for each method from its name and
 * signature. Every accessor follows the same steps: it packs its arguments into a stack array,
 * invokes the native method through the IL2CPP runtime, rethrows any native exception, and
 * converts the result back to a managed value. The handles are static and shared by all instances,
 * and the language runs the static constructor before any other member, so they are filled before
 * first use. The two classes differ only in their ValueInput properties.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;
using Bolt;
using UnityEngine.Events;

namespace Bolt
{
#region Class ShowModel
/// <summary>
/// Holds no managed state of its own; every member forwards to the native object whose address the
/// base class keeps.
/// </summary>
public unsafe class ShowModel : ActionUnit
{

    /// <summary>
    /// Native field handle for _summary, turned into a byte offset by the _summary property; it
    /// stays zero until the static constructor resolves it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__summary;

    /// <summary>
    /// The native getter is virtual, so summary does not invoke this handle directly; on each call
    /// it first resolves the override for the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    /// <summary>
    /// Unlike summary, the vispeed accessors invoke their handles directly, so no virtual lookup
    /// happens for them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

    /// <summary>
    /// Handle for the native parameterless .ctor, run by the managed parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // Metadata: Bolt.ShowModel.summary
    public unsafe System.String summary
    {
        get
        {
            // The return value is discarded; the call is there to throw before any native call
            // when the wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // class, and runtime_invoke calls it with this object and an empty argument list.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // If native code threw, __exception now points at the native exception and this
            // rethrows it in managed code; when it is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the returned native string into a new managed string, so later changes on the
            // native side don't show in the returned value.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // One slot per native parameter: the managed string is converted into a new native
            // string and its pointer is passed. The stack array lives only until the setter
            // returns.
            var __params = stackalloc IntPtr[]{ IL2CPP.ManagedStringToIl2Cpp(value) };
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Metadata: Bolt.ShowModel.vispeed
    public unsafe Bolt.ValueInput vispeed
    {
        // Calls get_vispeed and wraps the result. A zero pointer becomes null; any other pointer
        // gets a new ValueInput wrapper, so two reads return distinct managed objects even for the
        // same native port.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes a null
            // reference to the native setter.
            var __params = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Metadata: Bolt.ShowModel.Definition
    public unsafe void Definition()
    {
        // Runs the native Definition on this object with no arguments, dispatched through the
        // object's own class like summary.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata: Bolt.ShowModel.DoAction
    public unsafe void DoAction(Bolt.Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // The flow is passed by its native pointer; a null flow reaches native code as a null
        // reference.
        var __params = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(flow) };
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata: Bolt.ShowModel..ctor
    public unsafe ShowModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowModel>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object and wrapped it.
        // Allocation alone does not run a constructor, so this step invokes the native .ctor so
        // that the object's fields get their initial values.
        var __exception = default(System.IntPtr);
        var __params = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static ShowModel()
    {
        // Resolves the native class by assembly file, namespace and class name, and stores it per
        // wrapper type for the constructors and for Il2CppType.
        Il2CppClassPointerStore<ShowModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ShowModel");
        // Initializes the native class before any member lookup, so that its static state is ready
        // before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowModel>.NativeClassPtr);
        NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowModel>.NativeClassPtr, "_summary");
        // Each lookup matches the method name, the rendered return type name and the list of
        // parameter type names; false marks the method as not generic.
        NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowModel>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[0]);
        NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowModel>.NativeClassPtr, false, "set_summary", "System.Void", new[] { IL2CPP.RenderTypeName<System.String>()});
        NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowModel>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowModel>.NativeClassPtr, false, "set_vispeed", "System.Void", new[] { IL2CPP.RenderTypeName<Bolt.ValueInput>()});
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowModel>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
        NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowModel>.NativeClassPtr, false, "DoAction", "System.Void", new[] { IL2CPP.RenderTypeName<Bolt.Flow>()});
        // The native constructor is looked up under the name .ctor with a void return and no
        // parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowModel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running a constructor; the
    /// vispeed getter and the parameterless constructor both create wrappers this way.
    /// </summary>
    public ShowModel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class handle stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowModel>.NativeClassPtr));
        }
    }

    // Metadata: Bolt.ShowModel._summary
    public unsafe System.String _summary
    {
        get
        {
            // Adds the field's offset to the object's address. For example, an object at 0x1000
            // with offset 0x18 gives 0x1018, where the string pointer is stored.
            var __fieldPtr = (System.IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
            // Reads the native string pointer stored in the field and copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) __fieldPtr);
        }

        // Writes a freshly converted native string pointer straight into the field, bypassing
        // set_summary, so any logic in the native setter does not run.
        set
        {
            *(System.IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
#endregion

#region Class ShowStateShaderEffect
/// <summary>
/// Same pattern as ShowModel, but with three ValueInput properties instead of one.
/// </summary>
public unsafe class ShowStateShaderEffect : ActionUnit
{

    /// <summary>
    /// Field handle used only by the _summary property here, as in ShowModel.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__summary;

    /// <summary>
    /// Like ShowModel, both summary accessors are dispatched through the object's class instead of
    /// being called by this handle directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    /// <summary>
    /// The trailing _0, _1 and _2 on the three ValueInput handles only keep the field names
    /// distinct; each handle is resolved separately by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_vifresnelMap_Public_get_ValueInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_vifresnelMap_Public_set_Void_ValueInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2;

    /// <summary>
    /// Handles for the virtual Definition and DoAction, resolved per object at call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // Metadata: Bolt.ShowStateShaderEffect.summary
    public unsafe System.String summary
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            // Passes no arguments and converts the native string result to a managed string, as in
            // ShowModel.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // Converts the value into a new native string before the call; the setter has no
            // result to read.
            var __params = stackalloc IntPtr[]{ IL2CPP.ManagedStringToIl2Cpp(value) };
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Metadata: Bolt.ShowStateShaderEffect.vifresnelMap
    public unsafe Bolt.ValueInput vifresnelMap
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            // Direct invocation with no virtual lookup, like vispeed in ShowModel.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vifresnelMap_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise each read creates a new wrapper around the
            // returned port.
            return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // A null value becomes a zero pointer and reaches native code as a null reference.
            var __params = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vifresnelMap_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Metadata: Bolt.ShowStateShaderEffect.vistate
    public unsafe Bolt.ValueInput vistate
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            // Same direct call and null mapping as vifresnelMap, using the handle for get_vistate.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Hands the port's native pointer to set_vistate.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Metadata: Bolt.ShowStateShaderEffect.vilivetime
    public unsafe Bolt.ValueInput vilivetime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            // Reads vilivetime through its own handle; a zero result becomes null, as in the other
            // ValueInput getters.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Passes the native pointer, or zero for null, to set_vilivetime.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Metadata: Bolt.ShowStateShaderEffect.Definition
    public unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc IntPtr[0];
        // Runs the override of Definition chosen for this object's runtime class.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata: Bolt.ShowStateShaderEffect.DoAction
    public unsafe void DoAction(Bolt.Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // The single argument slot holds the flow's native pointer, which is zero when flow is
        // null.
        var __params = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(flow) };
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata: Bolt.ShowStateShaderEffect..ctor
    public unsafe ShowStateShaderEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr))
    {
        // Runs the native .ctor on the object the chained constructor just allocated; without this
        // step the native fields would keep their zeroed defaults.
        var __exception = default(System.IntPtr);
        var __params = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static ShowStateShaderEffect()
    {
        // Lookup by assembly, namespace and class name; the result feeds every later lookup and
        // the constructors.
        Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ShowStateShaderEffect");
        // Prepares the native class's static state before the methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr);
        NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, "_summary");
        NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[0]);
        NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "set_summary", "System.Void", new[] { IL2CPP.RenderTypeName<System.String>()});
        NativeMethodInfoPtr_get_vifresnelMap_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "get_vifresnelMap", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vifresnelMap_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "set_vifresnelMap", "System.Void", new[] { IL2CPP.RenderTypeName<Bolt.ValueInput>()});
        // The vistate and vilivetime handles are resolved in the same way as vifresnelMap, each
        // with a ValueInput return for the getter and one ValueInput parameter for the setter.
        NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "get_vistate", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "set_vistate", "System.Void", new[] { IL2CPP.RenderTypeName<Bolt.ValueInput>()});
        NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[0]);
        NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "set_vilivetime", "System.Void", new[] { IL2CPP.RenderTypeName<Bolt.ValueInput>()});
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
        NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, "DoAction", "System.Void", new[] { IL2CPP.RenderTypeName<Bolt.Flow>()});
        // The parameterless native constructor, invoked by the managed parameterless constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Adopts an existing native pointer without allocating or constructing anything.
    /// </summary>
    public ShowStateShaderEffect(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type for ShowStateShaderEffect's native class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowStateShaderEffect>.NativeClassPtr));
        }
    }

    // Metadata: Bolt.ShowStateShaderEffect._summary
    public unsafe System.String _summary
    {
        get
        {
            // Computes the field's address from the object's address plus the offset of _summary.
            var __fieldPtr = (System.IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
            // Copies the native string stored in the field into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) __fieldPtr);
        }

        // Stores a new native string pointer directly in the field, skipping the native
        // set_summary.
        set
        {
            *(System.IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
#endregion

}
