/*
 * Wraps a native IL2CPP AkGameObjPosOffsetData object so managed code can create one or read its
 * positionOffset vector. The static constructor looks up the native class, its positionOffset
 * field and its parameterless constructor once. The instance members then work through those
 * handles and the object's Pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class AkGameObjPosOffsetData : ScriptableObject
{
    public unsafe AkGameObjPosOffsetData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the base call. A native exception comes back in zero and is rethrown as a managed one
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(AkGameObjPosOffsetData.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static AkGameObjPosOffsetData()
    {
        // The class pointer has to be stored first, because the field and method lookups below
        // take it as their first argument.
        Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkGameObjPosOffsetData");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr);
        AkGameObjPosOffsetData.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr, "positionOffset");
        AkGameObjPosOffsetData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its constructor again.
    /// </summary>
    public AkGameObjPosOffsetData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr));
        }
    }

    public unsafe Vector3 positionOffset
    {
        get
        {
            // Adds the field's offset to the object's address and copies out the Vector3 stored
            // there. With an offset of 16, the 12 bytes at Pointer+16 are read, so changing the
            // returned value leaves the native object untouched.
            return *(Vector3*)(IntPtr)((byte*)((void*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPosOffsetData.NativeFieldInfoPtr_positionOffset)));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
