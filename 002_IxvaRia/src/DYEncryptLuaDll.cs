/*
 * Exposes the native DYEncryptLuaDll class to managed code through the IL2CPP runtime. The static
 * constructor runs first: it resolves the class pointer, initialises the class, and caches handles
 * for one static field and several methods, looked up by name and parameter type names. Both
 * constructors and the ENCRYPTDLL property then use those cached handles to create objects, call
 * the native constructor, and read or write the static string field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class DYEncryptLuaDll : Object
{
    /// <summary>
    /// Handle of the native static field behind ENCRYPTDLL, filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ENCRYPTDLL;

    private static readonly IntPtr NativeMethodInfoPtr_NewFileEntry_Public_Static_IntPtr_ArrayOf_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FreeFileEntry_Public_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFileEntry_Public_Static_Boolean_IntPtr_String_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecryptBuffer_Public_Static_Boolean_ArrayOf_Byte_Int32_ArrayOf_Byte_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a raw native object first, so the IntPtr constructor can wrap it before the native
    /// constructor runs on it.
    /// </summary>
    public unsafe DYEncryptLuaDll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr))
    {
        IntPtr arg = default;
        IntPtr* args = null;
        // Calls the native parameterless constructor with no argument array; any native exception
        // is stored in arg instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        // Turns a non-zero exception pointer from the call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static DYEncryptLuaDll()
    {
        // The class pointer must be set before any lookup below, because every field and method
        // handle is looked up on it.
        Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DYEncryptLuaDll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr);
        DYEncryptLuaDll.NativeFieldInfoPtr_ENCRYPTDLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr, "ENCRYPTDLL");
        DYEncryptLuaDll.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        DYEncryptLuaDll.NativeMethodInfoPtr_NewFileEntry_Public_Static_IntPtr_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr, false, "NewFileEntry", IL2CPP.RenderTypeName<IntPtr>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
        DYEncryptLuaDll.NativeMethodInfoPtr_FreeFileEntry_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr, false, "FreeFileEntry", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The two RenderTypeName<int>(true) entries mark by-ref int parameters, so this overload
        // is the one taking a pointer, a string and two ref ints.
        DYEncryptLuaDll.NativeMethodInfoPtr_GetFileEntry_Public_Static_Boolean_IntPtr_String_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr, false, "GetFileEntry", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true) });
        DYEncryptLuaDll.NativeMethodInfoPtr_DecryptBuffer_Public_Static_Boolean_ArrayOf_Byte_Int32_ArrayOf_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr, false, "DecryptBuffer", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(true) });
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor code.
    /// </summary>
    public DYEncryptLuaDll(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYEncryptLuaDll>.NativeClassPtr));

    public static unsafe string ENCRYPTDLL
    {
        get
        {
            IntPtr value;
            // The static field holds a pointer to a native string, copied into the local before
            // conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCRYPTDLL, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string and stores its pointer directly in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENCRYPTDLL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
