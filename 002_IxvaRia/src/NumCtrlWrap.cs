/*
 * Exposes the native NumCtrlWrap class from Assembly-CSharp-firstpass.dll to managed code through
 * IL2CPP runtime invocation. Its static constructor finds the class, runs its static
 * initialization and resolves fifteen method handles by name and signature. Register and the
 * parameterless constructor are the only members that invoke any of these handles. Register passes
 * a LuaState to the native static Register as a single pointer argument, and construction
 * allocates a native object before running its native constructor. After every invocation, the
 * returned exception pointer is turned into a managed exception if it is set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using LuaInterface;

public class NumCtrlWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved against a LuaState parameter and a void return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Handles for PlayNumAnim and op_Equality, each a native static method that takes one IntPtr
    /// and returns an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayNumAnim_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;
    /// <summary>
    /// Getter handles for get_Mode, get_ShowPlusChar, get_speed, get_time, get_m_NumText and
    /// get_NumText, numbered 2 through 7 in lookup order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowPlusChar_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_speed_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_time_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_NumText_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumText_Private_Static_Int32_IntPtr_7;
    /// <summary>
    /// Setter handles 8 through 12 pair with every getter except get_NumText, which has no
    /// set_NumText handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShowPlusChar_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_set_speed_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_set_time_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_NumText_Private_Static_Int32_IntPtr_12;
    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe void Register(LuaState L)
    {
        IntPtr exc = default(IntPtr);
        // The runtime reads arguments as an array of pointers, so one stack slot holding L's
        // native pointer is enough for this single-parameter call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(nint*)((ulong)(nuint)intPtr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(L);
        // A zero instance pointer is used because the target is static, and exc receives any
        // native exception thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exc);
        // Rethrows here so that a native failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// this(...) allocates and wraps the native object first; the body then runs the parameterless
    /// native constructor on it.
    /// </summary>
    public unsafe NumCtrlWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // args is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NumCtrlWrap()
    {
        // Every later step reads the stored class pointer, so this assignment has to come first.
        Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NumCtrlWrap");
        // Initializes the native class's statics before any handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaState>() });
        // Every lookup from here to set_m_NumText uses the same signature: an int return and one
        // IntPtr parameter.
        NativeMethodInfoPtr_PlayNumAnim_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "PlayNumAnim", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_Mode_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "get_Mode", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_ShowPlusChar_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "get_ShowPlusChar", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_speed_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "get_speed", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_time_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "get_time", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_m_NumText_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "get_m_NumText", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_NumText_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "get_NumText", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_set_Mode_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "set_Mode", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_set_ShowPlusChar_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "set_ShowPlusChar", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_set_speed_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "set_speed", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_set_time_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "set_time", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_set_m_NumText_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, "set_m_NumText", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        // ".ctor" with an empty parameter list selects the parameterless constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object; unlike the parameterless constructor, it runs no native
    /// constructor.
    /// </summary>
    public NumCtrlWrap(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Obsolete accessor for the native class's runtime type, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumCtrlWrap>.NativeClassPtr));
}
