/*
 * Exposes a native IL2CPP object of the game class KerningFontVector from Assembly-CSharp.dll to
 * managed code, with three integer fields named first, second and amount. The static constructor
 * resolves the native class, its three field handles and its parameterless constructor once,
 * before any member is used. Each property then reads or writes the native object's memory
 * directly, so nothing is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class KerningFontVector : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native instance, hands its pointer to the wrapping constructor, then runs
    /// the native parameterless constructor on it. Allocation alone would leave any field
    /// initialisation the native constructor performs undone.
    /// </summary>
    public unsafe KerningFontVector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KerningFontVector>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Passes null as the argument array because the resolved constructor takes no parameters;
        // a native exception comes back through the out pointer instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(KerningFontVector.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static KerningFontVector()
    {
        // The empty string is the namespace, so the class is looked up at the global level;
        // il2cpp_runtime_class_init then runs the native static initialiser before any field or
        // method lookup.
        Il2CppClassPointerStore<KerningFontVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KerningFontVector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KerningFontVector>.NativeClassPtr);
        KerningFontVector.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningFontVector>.NativeClassPtr, "first");
        KerningFontVector.NativeFieldInfoPtr_second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningFontVector>.NativeClassPtr, "second");
        KerningFontVector.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningFontVector>.NativeClassPtr, "amount");
        // The false flag asks for an instance method, and the empty string array limits the match
        // to the parameterless ".ctor".
        KerningFontVector.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KerningFontVector>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public KerningFontVector(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KerningFontVector>.NativeClassPtr));
        }
    }

    public unsafe int first
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reinterprets those
            // four bytes as an int; the offset is fetched again on every get and set.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KerningFontVector.NativeFieldInfoPtr_first));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KerningFontVector.NativeFieldInfoPtr_first)) = value;
        }
    }

    public unsafe int second
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KerningFontVector.NativeFieldInfoPtr_second));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KerningFontVector.NativeFieldInfoPtr_second)) = value;
        }
    }

    public unsafe int amount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KerningFontVector.NativeFieldInfoPtr_amount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KerningFontVector.NativeFieldInfoPtr_amount)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_first;

    private static readonly IntPtr NativeFieldInfoPtr_second;

    private static readonly IntPtr NativeFieldInfoPtr_amount;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
