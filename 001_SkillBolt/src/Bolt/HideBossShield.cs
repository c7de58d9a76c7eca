/*
 * Exposes the native Bolt.HideBossShield class as a managed type. The static constructor resolves
 * the class pointer and then the handles for the summary accessors, Definition, DoAction, the
 * native constructor and the _summary field. Each member forwards to its native method through
 * il2cpp_runtime_invoke and rethrows native exceptions as managed ones, while _summary reads and
 * writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt;

public class HideBossShield : ActionUnit
{
    /// <summary>
    /// Handles set once by the static constructor and shared by every instance; all native calls in
    /// this class go through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__summary;

    private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe string summary
    {
        get
        {
            // Result discarded; only the check on this object's native pointer matters, and it
            // happens before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolves the runtime class's override of get_summary before invoking it, then
            // converts the returned native string to a managed one.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(arg);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single stack slot holds the native copy of the new string, which is the one
            // argument set_summary takes.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatches virtually with no arguments, and any native exception is rethrown on the next
        // line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe override void DoAction(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe HideBossShield()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HideBossShield()
    {
        // The class pointer must be resolved before the lookups below, which all take it as input.
        Il2CppClassPointerStore<HideBossShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "HideBossShield");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr);
        NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr, "_summary");
        NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
        NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
        // The handle for the native constructor is found under the name ".ctor" with a System.Void
        // return type.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without constructing it again.
    /// </summary>
    [CallerCount(0)]
    public HideBossShield(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideBossShield>.NativeClassPtr));

    public unsafe string _summary
    {
        [CallerCount(0)][MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Finds the field's address by adding the field handle's offset to the object's native
            // address; the offset is cast through uint before being widened to nint.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        // Writes the converted native string pointer directly into the field, so the virtual
        // set_summary is never called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(0)]
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
