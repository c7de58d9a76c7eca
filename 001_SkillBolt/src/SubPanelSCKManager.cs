/*
 * Wraps a native class that holds an Int32 stack in a static field, and gives managed code access
 * to that field and to two parameterless static methods. The static constructor resolves the
 * class, the m_Stack field and three method handles by name before any of these members are used.
 * Static calls pass a zero instance pointer and no arguments, and any native exception is rethrown
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public sealed class SubPanelSCKManager : Il2CppSystem.Object
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubPanelSCKManager>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Stack;
    
    /// <summary>
    /// Reads the static field's pointer and returns null when it is zero; otherwise it builds a new
    /// wrapper on every read, so two reads give distinct managed objects for one native stack.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Stack<Int32> m_Stack
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Stack, (void*) &ptr);
            var val = ptr;
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Stack<Int32>(val);
        }
        set
        {
            // Stores the native pointer behind value into the static field, so the native class
            // then refers to that same stack object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Stack, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AddInStack_Public_Static_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DeleteInStack_Public_Static_Void_0;

    public static unsafe void DeleteInStack()
    {
        IntPtr exc = default(IntPtr);
        // A zero instance pointer is passed because the method is static and has no receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteInStack_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_1;

    public static unsafe void Clear()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static SubPanelSCKManager()
    {
        Il2CppClassPointerStore<SubPanelSCKManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubPanelSCKManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubPanelSCKManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPanelSCKManager>.NativeClassPtr, "m_Stack");
        NativeMethodInfoPtr_AddInStack_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubPanelSCKManager>.NativeClassPtr, false, "AddInStack", "System.Void", new string[]{IL2CPP.RenderTypeName<Int32>(false)});
        NativeMethodInfoPtr_DeleteInStack_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubPanelSCKManager>.NativeClassPtr, false, "DeleteInStack", "System.Void", new string[]{});
        NativeMethodInfoPtr_Clear_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubPanelSCKManager>.NativeClassPtr, false, "Clear", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running a native
    /// constructor.
    /// </summary>
    public SubPanelSCKManager(IntPtr a) : base(a) { }
}
