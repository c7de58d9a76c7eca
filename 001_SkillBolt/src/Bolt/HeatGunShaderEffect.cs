/*
 * Exposes the native Bolt.HeatGunShaderEffect class from Assembly-CSharp.dll as a managed type, so
 * managed code can create, read and drive its objects. The static constructor runs first and fills
 * the shared native handles: the class pointer, one field handle and one method handle per wrapped
 * member. Every property, method and constructor then marshals its arguments to native pointers,
 * calls the matching native method through il2cpp_runtime_invoke, turns any native exception into
 * a managed one and converts the result back. The _summary property is different: it reads and
 * writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt;

public class HeatGunShaderEffect : ActionUnit
{
    /// <summary>
    /// Read-only handles filled once by the static constructor and shared by every wrapper of this
    /// class; a member used before that constructor has run has no handle to call through.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__summary;

    private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_vimaxShootCnt_Public_get_ValueInput_0;

    private static readonly nint NativeMethodInfoPtr_set_vimaxShootCnt_Public_set_Void_ValueInput_0;

    private static readonly nint NativeMethodInfoPtr_get_vimaxIntensity_Public_get_ValueInput_1;

    private static readonly nint NativeMethodInfoPtr_set_vimaxIntensity_Public_set_Void_ValueInput_1;

    private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe string summary
    {
        get
        {
            // Called first with its result discarded, so the check on this object's native pointer
            // runs before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Looks up the override for this object's runtime class before invoking, so a native
            // subclass's get_summary runs instead of this class's; the returned native string
            // pointer is then converted to a managed string.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // intPtr receives any exception thrown on the native side; raising it here ensures no
            // result is converted or returned after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(arg);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, matching set_summary's single parameter; the
            // managed string is first copied into a native string and its pointer is stored in the
            // slot.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe ValueInput vimaxShootCnt
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Unlike summary, this invokes the stored method handle directly without a virtual
            // lookup, so it always runs the getter resolved on this class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimaxShootCnt_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native pointer becomes null; otherwise a new ValueInput wrapper is built on
            // every read, so two reads give distinct managed objects over the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimaxShootCnt_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe ValueInput vimaxIntensity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimaxIntensity_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null-or-new-wrapper rule as vimaxShootCnt, using the getter handle ending in
            // _1.
            return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimaxIntensity_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Virtual dispatch with no arguments, so the runtime class's Definition override is the
        // one executed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base member, so callers holding this object as the base type reach this
    /// forwarder, which again picks the native override at run time.
    /// </summary>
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
    public unsafe HeatGunShaderEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless .ctor on the freshly allocated object; skipping it would
        // leave the native object allocated but never constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be set before any field or method lookup, since each
    /// lookup is made against it.
    /// </summary>
    static HeatGunShaderEffect()
    {
        Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "HeatGunShaderEffect");
        // Runs the native class's static initialisation before any of its members are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr);
        NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, "_summary");
        // Methods are matched by name, return type and parameter types, for example "set_summary"
        // returning System.Void and taking a string.
        NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_get_vimaxShootCnt_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, "get_vimaxShootCnt", IL2CPP.RenderTypeName<ValueInput>());
        NativeMethodInfoPtr_set_vimaxShootCnt_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, "set_vimaxShootCnt", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
        NativeMethodInfoPtr_get_vimaxIntensity_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, "get_vimaxIntensity", IL2CPP.RenderTypeName<ValueInput>());
        NativeMethodInfoPtr_set_vimaxIntensity_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, "set_vimaxIntensity", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
        NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
        // The native constructor is found under the runtime name ".ctor" and is used only by the
        // parameterless constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    [CallerCount(0)]
    public HeatGunShaderEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeatGunShaderEffect>.NativeClassPtr));

    public unsafe string _summary
    {
        [CallerCount(0)][MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // The field's address is the object's native address plus the offset from the field
            // handle; for an object at address A and an offset of 16, the string pointer is read
            // from A + 16.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
            // Reads the native string pointer stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        // Stores a new native string pointer straight into the field's memory, so no native
        // set_summary code runs, unlike the summary property.
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
