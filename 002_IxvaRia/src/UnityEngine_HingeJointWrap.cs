/*
 * Lets managed code call into a native IL2CPP class through method handles looked up by name and
 * signature. The static constructor finds the native class in Assembly-CSharp-firstpass.dll, runs
 * its static initialization, then resolves every method handle, so every call in the class relies
 * on it having run first. Register passes a LuaState across as a raw object pointer and invokes
 * the native static method. The constructors either wrap an existing native object or allocate and
 * construct a new one, and native exceptions are rethrown as managed ones after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UnityEngine_HingeJointWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register(LuaState) method; it stays IntPtr.Zero until the
    /// static constructor resolves it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Handles for native static methods that each take one IntPtr and return an int, matched by
    /// name and by those parameter and return types in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_HingeJoint_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_motor_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_get_limits_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_get_spring_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_useMotor_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_useLimits_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_get_useSpring_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_get_angle_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_set_motor_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_set_limits_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_set_spring_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_set_useMotor_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_set_useLimits_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_set_useSpring_Private_Static_Int32_IntPtr_15;

    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // The native method expects a native object pointer, so the managed wrapper is converted
        // to the pointer it holds before the call.
        var L_Il2Cpp = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);

        IntPtr exc = IntPtr.Zero;
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, so a one-slot array
        // on the stack is enough for the single LuaState argument, and an object argument goes in
        // as its own pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)(param + sizeof(IntPtr) * 0) = L_Il2Cpp;

        // IntPtr.Zero is passed as the instance because Register is static; the returned pointer
        // is not used because the method returns void.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)param, ref exc);
        // If the native call raised an exception, exc holds it and it is rethrown here as a
        // managed exception; without this check a native failure would go unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, used by the public no-argument constructor
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    static UnityEngine_HingeJointWrap()
    {
        // The class pointer is stored before anything else because the method lookups below,
        // Il2CppType and il2cpp_object_new all read it; the empty string is the namespace.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_HingeJointWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_HingeJointWrap");
        var nativeClassPtr = UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_HingeJointWrap>.NativeClassPtr;
        // Runs the native class's static initialization so that later invokes see its static state
        // already set up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // RenderTypeName gives the native name of a parameter or return type, so the lookup
        // matches the overload with exactly this signature.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Register", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr__CreateUnityEngine_HingeJoint_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "_CreateUnityEngine_HingeJoint", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_motor_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_motor", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_limits_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_limits", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_spring_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_spring", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_useMotor_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_useMotor", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_useLimits_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_useLimits", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_useSpring_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_useSpring", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_velocity_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_velocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_angle_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_angle", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_motor_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "set_motor", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_limits_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "set_limits", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_spring_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "set_spring", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_useMotor_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "set_useMotor", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_useLimits_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "set_useLimits", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_useSpring_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "set_useSpring", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The native constructor is resolved as ".ctor" with an empty parameter list, which
        // selects the overload that takes no arguments.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, and the base class
    /// keeps the pointer.
    /// </summary>
    public UnityEngine_HingeJointWrap(System.IntPtr obj0) : base(obj0)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Gets the native type from the stored class pointer and wraps it as an
            // Il2CppSystem.Type; this needs the static constructor to have set the pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_HingeJointWrap>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Construction takes two steps: il2cpp_object_new only allocates the native object and hands
    /// it to the pointer constructor, and the body then runs the native constructor on it.
    /// </summary>
    public unsafe UnityEngine_HingeJointWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_HingeJointWrap>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the constructor takes no parameters, and the NotNull
        // conversion requires this to already wrap a native object.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A failure inside the native constructor surfaces here as a managed exception after the
        // native object has already been allocated and wrapped.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
