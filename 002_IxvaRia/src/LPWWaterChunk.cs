/*
 * Wraps a native LPWWaterChunk component that exposes only construction to managed code. The
 * static constructor resolves the native class and its parameterless constructor once. New
 * instances are allocated natively and then initialised by invoking that constructor, and any
 * native exception is rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class LPWWaterChunk : MonoBehaviour
{
    /// <summary>
    /// Adopts an already existing native object. Use it when the pointer comes from the runtime
    /// rather than from new.
    /// </summary>
    public LPWWaterChunk(IntPtr ptr) : base(ptr)
    {
    }

    public unsafe LPWWaterChunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(LPWWaterChunk.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LPWWaterChunk()
    {
        Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LPWWaterChunk");
        // Runs the native static initialiser before any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr);
        LPWWaterChunk.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
        });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
