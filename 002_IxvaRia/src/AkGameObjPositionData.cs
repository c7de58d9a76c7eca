/*
 * Wraps a native IL2CPP AkGameObjPositionData object and exposes its forward, position and up
 * vectors as read-only Vector3 properties. The static constructor resolves the native class, the
 * three field handles and the parameterless constructor once, before any instance member can run.
 * Each getter then adds its field's offset to the object's Pointer and copies the vector out.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class AkGameObjPositionData : Il2CppSystem.Object
{
    public unsafe AkGameObjPositionData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // The native constructor runs only after il2cpp_object_new in the base call has allocated
        // the object. A native exception is reported through zero and rethrown by
        // RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(AkGameObjPositionData.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static AkGameObjPositionData()
    {
        Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkGameObjPositionData");
        // Initializes the native class before any field offset is queried or any object is
        // created.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr);
        AkGameObjPositionData.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "forward");
        AkGameObjPositionData.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "position");
        AkGameObjPositionData.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "up");
        AkGameObjPositionData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object obtained elsewhere, and the native constructor is not run again.
    /// </summary>
    public AkGameObjPositionData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr));
        }
    }

    public unsafe Vector3 forward
    {
        get
        {
            // The offset is queried from the field handle on every read. The result is a copy, so
            // modifying it does not write back to the native object.
            return *(Vector3*)(IntPtr)((byte*)((void*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_forward)));
        }
    }

    public unsafe Vector3 position
    {
        get
        {
            // Same pattern as forward, with position's offset. For example, if position is at
            // offset 28, the three floats at Pointer+28 are returned.
            return *(Vector3*)(IntPtr)((byte*)((void*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_position)));
        }
    }

    public unsafe Vector3 up
    {
        get
        {
            return *(Vector3*)(IntPtr)((byte*)((void*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_up)));
        }
    }

    /// <summary>
    /// Each handle is set once in the static constructor and used by the matching getter to find
    /// the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_forward;

    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_up;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
