/*
 * Gives managed code access to the native MonoSingleton_UI_CUIManagerWrap class in
 * Assembly-CSharp-firstpass.dll, and reaches it only through IL2CPP runtime invocation. Its static
 * constructor must run first: it finds the native class, initializes it and resolves a handle for
 * each native method by name and signature. Register and the parameterless constructor then invoke
 * two of those handles, and each checks the returned exception pointer right after the call. The
 * IntPtr constructor wraps native objects that already exist, without running native construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using LuaInterface;

public class MonoSingleton_UI_CUIManagerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// The handle that Register uses, resolved against a single LuaState parameter and a void
    /// return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// The seven handles from GetInstance through get_instance are resolved with an int return and
    /// one IntPtr parameter; the trailing number counts them 0 to 6 in lookup order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDestroy_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_DestroySelf_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_6;
    /// <summary>
    /// Handle for the native parameterless constructor, matched with an empty list of parameter
    /// types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe void Register(LuaState L)
    {
        IntPtr exc = default(IntPtr);
        // Builds a one-entry argument array on the stack and puts L's native pointer in it; the
        // array lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(nint*)((ulong)(nuint)intPtr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance is IntPtr.Zero because Register is static on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exc);
        // Turns a non-zero exc into a managed exception; without this step a native failure would
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained this(IntPtr) call does the allocation; the body then runs the native constructor
    /// on that object with a null argument list, because the constructor takes no parameters.
    /// </summary>
    public unsafe MonoSingleton_UI_CUIManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MonoSingleton_UI_CUIManagerWrap()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name; every
        // step below reads the pointer stored here.
        Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MonoSingleton_UI_CUIManagerWrap");
        // Initializes the native class's statics before any of its methods can be invoked through
        // the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaState>() });
        NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, "GetInstance", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, "DestroyInstance", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_ClearDestroy_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, "ClearDestroy", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_DestroySelf_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, "DestroySelf", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, "HasInstance", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, "get_instance", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        // The ".ctor" lookup uses an empty parameter type array, so it matches the constructor
        // that takes no arguments.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Used by the parameterless constructor and for wrapping native objects that come from
    /// elsewhere; no native constructor runs here.
    /// </summary>
    public MonoSingleton_UI_CUIManagerWrap(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Builds the runtime type of the native class from its stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoSingleton_UI_CUIManagerWrap>.NativeClassPtr));
}
