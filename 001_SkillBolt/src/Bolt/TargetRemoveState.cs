/*
 * Gives managed code a proxy for the IL2CPP class Bolt.TargetRemoveState in Assembly-CSharp.dll,
 * an ActionUnit subtype. Through it, code can read and write its summary and its viiState and
 * viiTarget value inputs, and run Definition and DoAction. The static constructor resolves the
 * native class and every field and method handle once. Each accessor then hands those handles to
 * il2cpp_runtime_invoke with the native object pointer and a stack-allocated argument array, and
 * rethrows any native exception. The _summary property skips the methods and reads or writes the
 * backing field directly at its runtime offset.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt;

public class TargetRemoveState : ActionUnit
{
    /// <summary>
    /// Field handle for _summary, set in the static constructor; the _summary property turns it
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__summary;

    /// <summary>
    /// Method handles are filled in by the static constructor, so none of the members below can be
    /// used before it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_viiTarget_Public_get_ValueInput_1;

    private static readonly IntPtr NativeMethodInfoPtr_set_viiTarget_Public_set_Void_ValueInput_1;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe string summary
    {

        get
        {
            // Called only for its null check on the native object; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The handle is first resolved against the object's actual native class, so an
            // override of get_summary in a native subclass runs instead of this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The runtime stores any thrown native exception in exc; this turns a non-zero value
            // into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The argument array holds one pointer per parameter, here a new native string built
            // from value.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ValueInput viiState
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike summary, this call uses the handle directly with no virtual lookup, so it
            // always runs this class's getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a fresh wrapper is created on each read, so
            // two reads give distinct managed objects around the same native object.
            return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so a null value is passed on as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ValueInput viiTarget
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiTarget_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping and per-read wrapper as viiState.
            return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viiTarget_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Dispatched virtually, like summary, so a native override of Definition is the one that runs.
    /// </summary>
    public unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards flow as the only argument; a null flow reaches native code as a zero pointer.
    /// </summary>
    public unsafe override void DoAction(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor, then
    /// runs the native parameterless .ctor. Without that call, the native object's own
    /// initialisation would never run.
    /// </summary>
    public unsafe TargetRemoveState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method can be looked up on it.
    /// </summary>
    static TargetRemoveState()
    {
        Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TargetRemoveState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr);
        NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, "_summary");
        // Each lookup matches the method name, the rendered return type name and the parameter
        // type names; an empty array means the method takes no parameters.
        NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
        NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, "get_viiState", IL2CPP.RenderTypeName<ValueInput>());
        NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, "set_viiState", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
        NativeMethodInfoPtr_get_viiTarget_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, "get_viiTarget", IL2CPP.RenderTypeName<ValueInput>());
        NativeMethodInfoPtr_set_viiTarget_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, "set_viiTarget", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
        NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
        // The native instance constructor, invoked by the parameterless managed constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public TargetRemoveState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetRemoveState>.NativeClassPtr));

    /// <summary>
    /// Direct access to the backing field, bypassing get_summary and set_summary and any override
    /// of them.
    /// </summary>
    public unsafe string _summary
    {

        get
        {
            // Adds the field's runtime offset to the object's address, reads the pointer stored
            // there and converts that native string to a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
        }

        // Stores a pointer to a newly created native string at the same address; no native setter
        // runs.
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
