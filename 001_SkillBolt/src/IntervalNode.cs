/*
 * Wraps a native IL2CPP IntervalNode object so managed code can read and write its four fields in
 * native memory. The static constructor runs first: it finds the native class in
 * Assembly-CSharp.dll, initializes it and caches one field handle per field. Each property then
 * adds that field's runtime offset to the object's base pointer and dereferences the result. The
 * IntPtr constructor binds the wrapper to an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class IntervalNode : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    /// <summary>
    /// The static constructor sets these handles once, and the matching properties read them on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PerformID;
    private static readonly IntPtr NativeFieldInfoPtr_RemainTime;
    private static readonly IntPtr NativeFieldInfoPtr_SumTime;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Single_0;

    // Constructors
    public IntervalNode(IntPtr a) : base(a)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntervalNode>.NativeClassPtr));

    public unsafe int PlayerID
    {
        get
        {
            // The address is the object's base plus the field's byte offset, which is looked up on
            // each access. For example, base 0x1000 with offset 0x14 gives 0x1014, read as a
            // 4-byte int.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            return *(int*) ptr;
        }
        // Uses the same offset arithmetic as the getter and stores four bytes into the native
        // field in place.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)) = value;
        }
    }

    public unsafe int PerformID
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformID));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformID)) = value;
        }
    }

    public unsafe float RemainTime
    {
        get
        {
            // The four bytes at the offset are reinterpreted as a float, so the native field must
            // be a 32-bit float for the cast to match.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTime));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTime)) = value;
        }
    }

    public unsafe float SumTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SumTime));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SumTime)) = value;
        }
    }

    // Static constructor
    static IntervalNode()
    {
        // Every field and method lookup below takes this class pointer, so it must be resolved
        // first.
        Il2CppClassPointerStore<IntervalNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntervalNode");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<IntervalNode>.NativeClassPtr);
        // Field handles are resolved by name here; the properties turn them into offsets later.
        NativeFieldInfoPtr_PlayerID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalNode>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_PerformID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalNode>.NativeClassPtr, "PerformID");
        NativeFieldInfoPtr_RemainTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalNode>.NativeClassPtr, "RemainTime");
        NativeFieldInfoPtr_SumTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalNode>.NativeClassPtr, "SumTime");
        // The native constructor is matched by name, return type and the rendered names of its
        // (int, int, float) parameters, so overloads are told apart by signature.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<IntervalNode>.NativeClassPtr, false, ".ctor", "System.Void",
            new[]
            {
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<float>()
            });
    }
}
