/*
 * Wraps a native UIDissolveCtrl component with two float fields, m_lastValue and value, and a
 * Material reference, m_dissolveMat. The static constructor resolves these fields and the Awake,
 * Update and constructor methods. The properties read and write the fields in the object's memory,
 * while Awake and Update forward to the native methods with no arguments. What those methods do
 * with the fields is decided on the native side, and the wrapper adds no logic of its own.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class UIDissolveCtrl : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_lastValue;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeFieldInfoPtr_m_dissolveMat;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static UIDissolveCtrl()
    {
        // The class must be resolved and initialized before the field and method lookups, because
        // they all take its pointer.
        Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UIDissolveCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr);
        NativeFieldInfoPtr_m_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr, "m_lastValue");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr, "value");
        NativeFieldInfoPtr_m_dissolveMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr, "m_dissolveMat");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public UIDissolveCtrl(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr));

    public unsafe float m_lastValue
    {
        get
        {
            // Each access recomputes the field address as the base pointer plus the
            // runtime-reported offset, then reads or writes the float directly.
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastValue));
            return *(float*)intPtr;
        }

        set
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastValue));
            *(float*)intPtr = value;
        }
    }

    public unsafe float value
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(float*)intPtr;
        }

        // Inside this setter, value is the setter's implicit parameter, not the property itself,
        // so the write stores the new float instead of reading the field.
        set
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            *(float*)intPtr = value;
        }
    }

    public unsafe Material m_dissolveMat
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dissolveMat));
            IntPtr intPtr2 = *intPtr;
            // A zero pointer means no material is assigned and yields null; otherwise a new
            // Material wrapper is made on every read.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return new Material(intPtr2);
        }

        set
        {
            // The setter stores the native pointer taken from the Material wrapper, so the native
            // field refers to the same runtime object the caller holds.
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dissolveMat));
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Awake returns void, so only the exception slot is checked after the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Update follows the same calling pattern as Awake: no arguments and a void result, and
        // any native exception is rethrown right after the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated and wrapped before its constructor runs, since the invoke
    /// needs a non-null object pointer.
    /// </summary>
    public unsafe UIDissolveCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDissolveCtrl>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
