/*
 * Wraps a native static class that holds pointer state in three static fields (one float and two
 * Vector2 values) and has nine static methods. Field properties copy values directly between a
 * local and the native static storage; this works because UnityEngine.Vector2 is a plain pair of
 * floats with the same layout on both sides. Each method wrapper calls its native method with no
 * instance through il2cpp_runtime_invoke and rethrows any native exception. ChangeVelocity is the
 * only method that takes an argument. The static constructor resolves all handles once, before any
 * member is used.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public sealed class JoyStickUISimulator : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native object at value; no native allocation happens here.
    /// </summary>
    public unsafe JoyStickUISimulator(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter copies the native float into a local. The setter writes the float exactly as
    /// given, with no clamping and no native method call.
    /// </summary>
    public unsafe static float m_MousemoveVelocity
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(JoyStickUISimulator.NativeFieldInfoPtr_m_MousemoveVelocity, (void*)(&result));
            return result;
        }
        set
        {
            float num = value;
            IL2CPP.il2cpp_field_static_set_value(JoyStickUISimulator.NativeFieldInfoPtr_m_MousemoveVelocity, (void*)(&num));
        }
    }

    /// <summary>
    /// The native Vector2 is copied as two floats into the local result, so callers get a copy.
    /// Changing its x or y does not touch the native field until the whole struct is assigned back
    /// through the setter.
    /// </summary>
    public unsafe static Vector2 m_MousePos
    {
        get
        {
            Vector2 result;
            IL2CPP.il2cpp_field_static_get_value(JoyStickUISimulator.NativeFieldInfoPtr_m_MousePos, (void*)(&result));
            return result;
        }
        set
        {
            Vector2 vector = value;
            IL2CPP.il2cpp_field_static_set_value(JoyStickUISimulator.NativeFieldInfoPtr_m_MousePos, (void*)(&vector));
        }
    }

    /// <summary>
    /// Has the same copy semantics as m_MousePos: reads return a snapshot, and only the setter
    /// writes back.
    /// </summary>
    public unsafe static Vector2 m_CurrentPos
    {
        get
        {
            Vector2 result;
            IL2CPP.il2cpp_field_static_get_value(JoyStickUISimulator.NativeFieldInfoPtr_m_CurrentPos, (void*)(&result));
            return result;
        }
        set
        {
            Vector2 vector = value;
            IL2CPP.il2cpp_field_static_set_value(JoyStickUISimulator.NativeFieldInfoPtr_m_CurrentPos, (void*)(&vector));
        }
    }

    /// <summary>
    /// The method is static and takes no parameters, so the instance pointer is IntPtr.Zero and the
    /// argument array is null.
    /// </summary>
    public unsafe static void Update()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method with no arguments. Any exception it throws is raised here as a
    /// managed exception once the call returns.
    /// </summary>
    public unsafe static void UpdateCursorPos()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_UpdateCursorPos_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same no-argument call pattern, with this method's own resolved handle.
    /// </summary>
    public unsafe static void CheckMouseMove()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_CheckMouseMove_Public_Static_Void_2, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless call through the handle resolved for UpdateWheel.
    /// </summary>
    public unsafe static void UpdateWheel()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_UpdateWheel_Public_Static_Void_3, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless call. If the native side throws, the managed caller receives the exception
    /// after il2cpp_runtime_invoke returns.
    /// </summary>
    public unsafe static void SimulateCursorClick()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_SimulateCursorClick_Public_Static_Void_4, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SimulateCursorDown and SimulateCursorUp are separate native calls, each made through its own
    /// handle with no arguments.
    /// </summary>
    public unsafe static void SimulateCursorDown()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_SimulateCursorDown_Public_Static_Void_5, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless call through the SimulateCursorUp handle.
    /// </summary>
    public unsafe static void SimulateCursorUp()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_SimulateCursorUp_Public_Static_Void_6, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// velocity is passed by address in the single argument slot, matching the Single parameter
    /// type used in the lookup.
    /// </summary>
    public unsafe static void ChangeVelocity(float velocity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = (IntPtr)(&velocity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_ChangeVelocity_Public_Static_Void_Single_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless call through the UpdateHideCursor handle.
    /// </summary>
    public unsafe static void UpdateHideCursor()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickUISimulator.NativeMethodInfoPtr_UpdateHideCursor_Public_Static_Void_7, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is resolved first because each later lookup needs it.
    /// il2cpp_runtime_class_init runs before the field handles are used, so the native static
    /// fields are initialised first.
    /// </summary>
    static JoyStickUISimulator()
    {
        Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "JoyStickUISimulator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr);
        JoyStickUISimulator.NativeFieldInfoPtr_m_MousemoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, "m_MousemoveVelocity");
        JoyStickUISimulator.NativeFieldInfoPtr_m_MousePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, "m_MousePos");
        JoyStickUISimulator.NativeFieldInfoPtr_m_CurrentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, "m_CurrentPos");
        // Parameterless methods are matched with an empty parameter list. Only ChangeVelocity
        // passes a type name, for its float parameter.
        JoyStickUISimulator.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        JoyStickUISimulator.NativeMethodInfoPtr_UpdateCursorPos_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "UpdateCursorPos", "System.Void", new string[0]);
        JoyStickUISimulator.NativeMethodInfoPtr_CheckMouseMove_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "CheckMouseMove", "System.Void", new string[0]);
        JoyStickUISimulator.NativeMethodInfoPtr_UpdateWheel_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "UpdateWheel", "System.Void", new string[0]);
        JoyStickUISimulator.NativeMethodInfoPtr_SimulateCursorClick_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "SimulateCursorClick", "System.Void", new string[0]);
        JoyStickUISimulator.NativeMethodInfoPtr_SimulateCursorDown_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "SimulateCursorDown", "System.Void", new string[0]);
        JoyStickUISimulator.NativeMethodInfoPtr_SimulateCursorUp_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "SimulateCursorUp", "System.Void", new string[0]);
        JoyStickUISimulator.NativeMethodInfoPtr_ChangeVelocity_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "ChangeVelocity", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<float>(false)
        });
        JoyStickUISimulator.NativeMethodInfoPtr_UpdateHideCursor_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickUISimulator>.NativeClassPtr, false, "UpdateHideCursor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Field handles, each used by both accessors of its property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MousemoveVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_m_MousePos;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPos;

    /// <summary>
    /// Method handles, each set once in the static constructor and used only by its wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorPos_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_CheckMouseMove_Public_Static_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWheel_Public_Static_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_SimulateCursorClick_Public_Static_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_SimulateCursorDown_Public_Static_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_SimulateCursorUp_Public_Static_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeVelocity_Public_Static_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHideCursor_Public_Static_Void_7;
}
