/*
 * Gives managed code a proxy for a native IL2CPP class, so it can call the class's static Register
 * method and its parameterless constructor. The static constructor resolves the native class
 * pointer and the native method handles by name and signature. Each call packs its arguments into
 * a pointer array, invokes the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. C# runs the static constructor before first use, so the handles are set before any
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class TMPro_TMP_Dropdown_DropdownEventWrap : Il2CppSystem.Object
{
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        IntPtr num = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of the LuaState
        // argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance pointer is zero because Register is static, and num receives any native
        // exception pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_Dropdown_DropdownEventWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, (IntPtr)0, (void**)ptr, ref num);
        // A nonzero exception pointer left in num becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs the native .ctor on it.
    /// </summary>
    public unsafe TMPro_TMP_Dropdown_DropdownEventWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro_TMP_Dropdown_DropdownEventWrap>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // The argument array is null because the native .ctor takes no parameters.
        IntPtr* ptr = (IntPtr*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_Dropdown_DropdownEventWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static TMPro_TMP_Dropdown_DropdownEventWrap()
    {
        Il2CppClassPointerStore<TMPro_TMP_Dropdown_DropdownEventWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TMPro_TMP_Dropdown_DropdownEventWrap");
        // Initializes the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPro_TMP_Dropdown_DropdownEventWrap>.NativeClassPtr);
        TMPro_TMP_Dropdown_DropdownEventWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_Dropdown_DropdownEventWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        TMPro_TMP_Dropdown_DropdownEventWrap.NativeMethodInfoPtr__CreateTMPro_TMP_Dropdown_DropdownEvent_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_Dropdown_DropdownEventWrap>.NativeClassPtr, false, "_CreateTMPro_TMP_Dropdown_DropdownEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        TMPro_TMP_Dropdown_DropdownEventWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_Dropdown_DropdownEventWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public TMPro_TMP_Dropdown_DropdownEventWrap(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMPro_TMP_Dropdown_DropdownEventWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by Register.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateTMPro_TMP_Dropdown_DropdownEvent_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
