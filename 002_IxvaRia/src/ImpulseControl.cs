/*
 * Exposes a native IL2CPP static class to managed code. The static constructor looks up the native
 * class, its impulsecontrol field and seven static methods by name and signature, then keeps the
 * handles in readonly fields. Each public method packs its arguments into a stack array of
 * pointers and calls its stored method handle through il2cpp_runtime_invoke with no instance,
 * turning any native exception into a managed one. The impulsecontrol property skips method calls
 * and reads or writes the native static field directly. Every member depends on the handles being
 * resolved, and the static constructor runs before any member is first used.
 */
using System;
using UnityImpulseControl;
using UnhollowerBaseLib;

public sealed class ImpulseControl : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native object at value; no new native object is allocated here.
    /// </summary>
    public unsafe ImpulseControl(IntPtr value) : base(value)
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter copies the native field's object pointer into a local. A zero pointer becomes
    /// null; otherwise a new IImpulseControl wrapper is created on every read, so two reads of the
    /// same native object give two distinct wrapper instances. The setter turns the wrapper back
    /// into its native pointer with Il2CppObjectBaseToPtr before storing it.
    /// </summary>
    public unsafe static IImpulseControl impulsecontrol
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ImpulseControl.NativeFieldInfoPtr_impulsecontrol, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new IImpulseControl(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ImpulseControl.NativeFieldInfoPtr_impulsecontrol, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot 0 of the argument array holds the address of the stack copy of v, since
    /// il2cpp_runtime_invoke takes value-type arguments by pointer. The instance pointer is
    /// IntPtr.Zero because the native method is static. exc stays zero unless the native call
    /// throws, and in that case RaiseExceptionIfNecessary throws a managed exception.
    /// </summary>
    public unsafe static void DoImpulseOnLeftPad(int v)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = (IntPtr)(&v);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpulseControl.NativeMethodInfoPtr_DoImpulseOnLeftPad_Public_Static_Void_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs the argument the same way as DoImpulseOnLeftPad, but calls a different resolved method
    /// handle.
    /// </summary>
    public unsafe static void DoImpulseOnRightPad(int v)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = (IntPtr)(&v);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpulseControl.NativeMethodInfoPtr_DoImpulseOnRightPad_Public_Static_Void_Int32_1, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Arguments go into the pointer array in declaration order, v then timer. That order must
    /// match the (Int32, Single) signature used in the lookup, or the native side would read the
    /// float's bits as an int.
    /// </summary>
    public unsafe static void DoImpulseOnLeftPadWithTimer(int v, float timer)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = (IntPtr)(&v);
        ptr[1] = (IntPtr)(&timer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpulseControl.NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Public_Static_Void_Int32_Single_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two slots in the same order as the left-pad variant: v first, then timer.
    /// </summary>
    public unsafe static void DoImpulseOnRightPadWithTimer(int v, float timer)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = (IntPtr)(&v);
        ptr[1] = (IntPtr)(&timer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpulseControl.NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Public_Static_Void_Int32_Single_1, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Slot 0 is v and slot 1 is v2, matching the (Int32, Int32) signature resolved for this
    /// handle.
    /// </summary>
    public unsafe static void DoImpulseOnBothPad(int v, int v2)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = (IntPtr)(&v);
        ptr[1] = (IntPtr)(&v2);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpulseControl.NativeMethodInfoPtr_DoImpulseOnBothPad_Public_Static_Void_Int32_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Four slots in the order v, v2, timer, timer2, matching the (Int32, Int32, Single, Single)
    /// signature resolved in the static constructor.
    /// </summary>
    public unsafe static void DoImpulseOnBothPadWithTimer(int v, int v2, float timer, float timer2)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = (IntPtr)(&v);
        ptr[1] = (IntPtr)(&v2);
        ptr[2] = (IntPtr)(&timer);
        ptr[3] = (IntPtr)(&timer2);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpulseControl.NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Public_Static_Void_Int32_Int32_Single_Single_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method takes no arguments, so a null argument array is passed instead of a stack buffer.
    /// </summary>
    public unsafe static void EndHandleVibration()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpulseControl.NativeMethodInfoPtr_EndHandleVibration_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order matters. The class pointer comes first because every field and method lookup takes
    /// it. il2cpp_runtime_class_init then runs before the impulsecontrol field can be read or
    /// written through its handle.
    /// </summary>
    static ImpulseControl()
    {
        Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ImpulseControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr);
        ImpulseControl.NativeFieldInfoPtr_impulsecontrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr, "impulsecontrol");
        // Methods are matched by name, return type name and the rendered parameter type names, so
        // an overload with a different parameter list is not picked.
        ImpulseControl.NativeMethodInfoPtr_DoImpulseOnLeftPad_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr, false, "DoImpulseOnLeftPad", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        ImpulseControl.NativeMethodInfoPtr_DoImpulseOnRightPad_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr, false, "DoImpulseOnRightPad", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        ImpulseControl.NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr, false, "DoImpulseOnLeftPadWithTimer", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        ImpulseControl.NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Public_Static_Void_Int32_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr, false, "DoImpulseOnRightPadWithTimer", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        ImpulseControl.NativeMethodInfoPtr_DoImpulseOnBothPad_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr, false, "DoImpulseOnBothPad", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        ImpulseControl.NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Public_Static_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr, false, "DoImpulseOnBothPadWithTimer", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<float>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        // The empty array selects the overload that has no parameters.
        ImpulseControl.NativeMethodInfoPtr_EndHandleVibration_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpulseControl>.NativeClassPtr, false, "EndHandleVibration", "System.Void", new string[0]);
    }

    /// <summary>
    /// Handle of the native static field, shared by both accessors of impulsecontrol.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_impulsecontrol;

    /// <summary>
    /// Method handles, each set once in the static constructor and read only by the wrapper method
    /// of the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnLeftPad_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnRightPad_Public_Static_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Public_Static_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Public_Static_Void_Int32_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnBothPad_Public_Static_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Public_Static_Void_Int32_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndHandleVibration_Public_Static_Void_0;
}
