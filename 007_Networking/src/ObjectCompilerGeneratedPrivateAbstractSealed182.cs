/*
 * Binds a managed type to the native class "<PrivateImplementationDetails>" in
 * UnityEngine.UNETModule.dll and exposes one of its static fields as a read-only property of a
 * four-byte value type. The static constructor finds the class pointer, runs the native class
 * initializer and then looks up the field handle. The property reads through that handle, and C#
 * runs the static constructor before any static member is used, so the handle is set before the
 * first read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class ObjectCompilerGeneratedPrivateAbstractSealed182 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, resolved once in the static constructor and reused by every read of the
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_0;
    static ObjectCompilerGeneratedPrivateAbstractSealed182()
    {
        Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateAbstractSealed182>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "", "<PrivateImplementationDetails>");
        // Initializing the native class before reading means its static initializer has already
        // stored the field's value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateAbstractSealed182>.NativeClassPtr);
        NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateAbstractSealed182>.NativeClassPtr, "$field-95D7E9C7483D5AF10DF20044FCD3E580073E1D4B");
    }
    
    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public ObjectCompilerGeneratedPrivateAbstractSealed182(IntPtr a) : base(a) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateAbstractSealed182>.NativeClassPtr)); }
    
    public static unsafe ValueTypeNPrivateSealedUnique field_Internal_Static_ValueTypeNPrivateSealedUnique_0 { get {
            ValueTypeNPrivateSealedUnique ret;
            // The native runtime copies the static field's bytes straight into ret's stack
            // storage, so the struct must be at least as large as the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_0, &ret);
            return ret;
        } }
    
    /// <summary>
    /// Explicit four-byte size keeps the managed layout equal to the native value type being
    /// copied out.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    [ObfuscatedName("<PrivateImplementationDetails>/$ArrayType=4")]
    public struct ValueTypeNPrivateSealedUnique
    {
        
        static ValueTypeNPrivateSealedUnique()
        {
            // The nested type is found under the outer class pointer, so this lookup depends on
            // the outer static constructor having already stored that pointer.
            Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateAbstractSealed182>.NativeClassPtr, "$ArrayType=4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr)); }
    }
}
