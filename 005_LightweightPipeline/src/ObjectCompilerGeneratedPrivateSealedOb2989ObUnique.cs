/// <summary>
/// Wraps the native IL2CPP class "&lt;PrivateImplementationDetails&gt;" from
/// Unity.RenderPipelines.Lightweight.Runtime.dll so that managed code can read two of its static
/// fields. The static constructor resolves the class pointer first, then looks up both field
/// handles on it by name. The two nested structs find their own class pointers as nested types
/// under that same parent pointer, so they depend on the parent lookup having run. The
/// StaticArray16 and StaticArray24 getters copy each field's bytes into a struct whose explicit
/// size matches the native field: 16 and 24 bytes.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class ObjectCompilerGeneratedPrivateSealedOb2989ObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// The name attribute ties this struct to the native nested type of the same name. Its own
    /// managed layout is 16 bytes, matching the native type.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=16")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // The lookup searches under the parent class pointer, so that pointer must already be
            // stored, and the name string must match the native nested type exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.ValueTypeNPrivateSealed0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.ValueTypeNPrivateSealed0>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Uses the same pattern as the 16-byte struct, with a 24-byte explicit layout so that
    /// StaticArray24 can receive the whole native field in one copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=24")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Resolved under the same parent pointer as the 16-byte struct; only the size suffix
            // in the name differs.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.ValueTypeNPrivateSealed1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.ValueTypeNPrivateSealed1>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Native field handle read by StaticArray16; it is set once, in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_295DE5F80AAB8DD796EAD8330F4E26A70AC95009;

    /// <summary>
    /// Native field handle read by StaticArray24, paired with the 24-byte struct.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_898C2022A0C02FCE602BF05E1C09BD48301606E5;

    static ObjectCompilerGeneratedPrivateSealedOb2989ObUnique()
    {
        // This must come first, because both field lookups below and the nested type lookups
        // search under this class pointer. The namespace argument is empty because the native
        // class sits outside any namespace.
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "", "<PrivateImplementationDetails>");
        ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.NativeFieldInfoPtr_295DE5F80AAB8DD796EAD8330F4E26A70AC95009 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique>.NativeClassPtr, "295DE5F80AAB8DD796EAD8330F4E26A70AC95009");
        ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.NativeFieldInfoPtr_898C2022A0C02FCE602BF05E1C09BD48301606E5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique>.NativeClassPtr, "898C2022A0C02FCE602BF05E1C09BD48301606E5");
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; no native object is created here.
    /// </summary>
    public ObjectCompilerGeneratedPrivateSealedOb2989ObUnique(System.IntPtr c) : base(c)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Same conversion as in the nested structs, using this class's own pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb2989ObUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read fetches the field's current value into a new struct returned by value. Changes
    /// made to the returned copy do not reach the native field.
    /// </summary>
    public static unsafe ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.ValueTypeNPrivateSealed0 StaticArray16
    {
        get
        {
            ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.ValueTypeNPrivateSealed0 value;
            // The native call writes the field's value to the local's address. The 16-byte
            // explicit size has to match the native field, or the write would not fit the local.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.NativeFieldInfoPtr_295DE5F80AAB8DD796EAD8330F4E26A70AC95009, (void*)&value);
            return value;
        }
    }

    public static unsafe ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.ValueTypeNPrivateSealed1 StaticArray24
    {
        get
        {
            ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.ValueTypeNPrivateSealed1 value;
            // Same copy as StaticArray16, using the second field handle and a 24-byte struct.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateSealedOb2989ObUnique.NativeFieldInfoPtr_898C2022A0C02FCE602BF05E1C09BD48301606E5, (void*)&value);
            return value;
        }
    }
}
