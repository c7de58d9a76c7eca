/*
 * Binds a managed object to the native IxvaRia_FileMD5ExtendWrap class in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class and three method
 * pointers: Register, GetMD5Hash and the parameterless .ctor. Register and the parameterless
 * constructor invoke their pointers through the IL2CPP runtime. Any native exception that a call
 * reports is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy for the native IxvaRia_FileMD5ExtendWrap class, following the same
/// resolve-then-invoke pattern as the other wrappers.
/// </summary>
public class IxvaRia_FileMD5ExtendWrap : Il2CppSystem.Object
{
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(L);
        // No instance is passed since Register is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IxvaRia_FileMD5ExtendWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Throws only when the native call wrote a non-zero exception pointer; otherwise the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe IxvaRia_FileMD5ExtendWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_FileMD5ExtendWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // The object made by il2cpp_object_new in the base call is the receiver here; a null args
        // pointer means zero arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IxvaRia_FileMD5ExtendWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IxvaRia_FileMD5ExtendWrap()
    {
        // The class pointer must be stored first, because class_init and every lookup below read
        // it.
        Il2CppClassPointerStore<IxvaRia_FileMD5ExtendWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_FileMD5ExtendWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_FileMD5ExtendWrap>.NativeClassPtr);
        IxvaRia_FileMD5ExtendWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_FileMD5ExtendWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // GetMD5Hash is looked up as a static method taking one IntPtr and returning int, not by
        // the hash it computes.
        IxvaRia_FileMD5ExtendWrap.NativeMethodInfoPtr_GetMD5Hash_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_FileMD5ExtendWrap>.NativeClassPtr, false, "GetMD5Hash", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // An empty type-name array selects the parameterless .ctor overload.
        IxvaRia_FileMD5ExtendWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_FileMD5ExtendWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Takes over an already existing native object; no native constructor runs.
    /// </summary>
    public IxvaRia_FileMD5ExtendWrap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle, then into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_FileMD5ExtendWrap>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMD5Hash_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
