/*
 * Wraps a native ReporterGUI component, forwarding its Awake and OnGUI calls to the native methods
 * and exposing its reporter field, which refers to a Reporter object. The static constructor
 * resolves the class, the reporter field handle and three method handles once, and every later
 * call depends on them. Calls go through il2cpp_runtime_invoke with this object's native pointer.
 * A native exception comes back through an out slot and is rethrown as a managed one. The reporter
 * property reads and writes the field in place in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ReporterGUI : MonoBehaviour
{
    public ReporterGUI(IntPtr ptr) : base(ptr)
    {
    }

    public unsafe void Awake()
    {
        // Fails early when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ReporterGUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The exc slot starts zeroed and is set only if the native OnGUI throws. The next line
        // turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(ReporterGUI.NativeMethodInfoPtr_OnGUI_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ReporterGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReporterGUI>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ReporterGUI.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ReporterGUI()
    {
        Il2CppClassPointerStore<ReporterGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ReporterGUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReporterGUI>.NativeClassPtr);
        // Resolved here so the property can compute the field offset on each access.
        ReporterGUI.NativeFieldInfoPtr_reporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReporterGUI>.NativeClassPtr, "reporter");
        ReporterGUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReporterGUI>.NativeClassPtr, false, "Awake", "System.Void", new string[]
        {
        });
        ReporterGUI.NativeMethodInfoPtr_OnGUI_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReporterGUI>.NativeClassPtr, false, "OnGUI", "System.Void", new string[]
        {
        });
        ReporterGUI.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReporterGUI>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
        });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReporterGUI>.NativeClassPtr));
    }

    public unsafe Reporter reporter
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReporterGUI.NativeFieldInfoPtr_reporter));
            // Zero maps to null. Any other pointer gets a new Reporter wrapper on every read.
            return fieldValue == IntPtr.Zero ? null : new Reporter(fieldValue);
        }
        // Stores the raw native pointer of value, or zero when value is null.
        set => *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReporterGUI.NativeFieldInfoPtr_reporter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    private static readonly IntPtr NativeFieldInfoPtr_reporter;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
