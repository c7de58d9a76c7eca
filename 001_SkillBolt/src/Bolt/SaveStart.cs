/*
 * Wraps a native IL2CPP object of class Bolt.SaveStart so managed code can use its members. The
 * static constructor looks up the class, the _summary field and each method by name once, and
 * keeps the pointers in static fields. Each instance member then either calls the matching native
 * method through il2cpp_runtime_invoke, passing arguments as an array of pointers and raising any
 * native exception it reports, or reads and writes _summary directly at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt;

public class SaveStart : ActionUnit
{
    /// <summary>
    /// Field handle for the native _summary field, used only to look up its byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__summary;

    private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe string summary
    {
        get
        {
            // The result is discarded; the call only checks that this wraps a native object before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The virtual lookup resolves get_summary on the object's actual native class, so a
            // native override runs. A null argument array suits a method that takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveStart.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the converted native string, and its address is passed
            // as the argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveStart.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveStart.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoAction(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveStart.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
    /// native parameterless .ctor on it. The .ctor is invoked directly, with no virtual lookup.
    /// </summary>
    public unsafe SaveStart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveStart>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(SaveStart.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SaveStart()
    {
        // The class pointer must be resolved and the class initialized first, because every field
        // and method lookup below takes it.
        Il2CppClassPointerStore<SaveStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SaveStart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveStart>.NativeClassPtr);
        SaveStart.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveStart>.NativeClassPtr, "_summary");
        // Methods are matched by name, return type name and parameter type names, so an overload
        // with different parameters would not match.
        SaveStart.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveStart>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<String>(), new string[0]);
        SaveStart.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveStart>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<String>() });
        SaveStart.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveStart>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
        SaveStart.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveStart>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>() });
        SaveStart.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveStart>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public SaveStart(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveStart>.NativeClassPtr));

    public unsafe string _summary
    {
        get
        {
            // The slot address is the object's base address plus the field offset, computed again
            // on each access.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SaveStart.NativeFieldInfoPtr__summary));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            // Writes the new string's pointer straight into the field slot, so the native
            // set_summary method is not called.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SaveStart.NativeFieldInfoPtr__summary));
            *(IntPtr*)(void*)num = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
