/*
 * Lets managed code call the native IL2CPP class ETCJoystick_OnMoveHandlerWrap through a proxy
 * that routes each call through il2cpp_runtime_invoke. A static constructor looks up the class and
 * caches three method handles. Register, the parameterless constructor and Il2CppType read those
 * handles, and C# runs the static constructor before any of them is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ETCJoystick_OnMoveHandlerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register method, matched by a void return and one LuaState
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Handle for the native _CreateETCJoystick_OnMoveHandler method, matched by an int return and
    /// one IntPtr parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateETCJoystick_OnMoveHandler_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Invokes with L's native pointer as the one argument and a zero instance pointer since the
    /// method is static; a native exception placed in intPtr is thrown as a managed exception.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)L);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ETCJoystick_OnMoveHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated and wrapped through the IntPtr constructor before the native
    /// parameterless .ctor runs on it.
    /// </summary>
    public unsafe ETCJoystick_OnMoveHandlerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETCJoystick_OnMoveHandlerWrap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ETCJoystick_OnMoveHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ETCJoystick_OnMoveHandlerWrap()
    {
        Il2CppClassPointerStore<ETCJoystick_OnMoveHandlerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCJoystick_OnMoveHandlerWrap");
        // The class is initialised before its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETCJoystick_OnMoveHandlerWrap>.NativeClassPtr);
        // Lookups match name, return type and parameter type names, so the strings must mirror the
        // native method.
        ETCJoystick_OnMoveHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnMoveHandlerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        ETCJoystick_OnMoveHandlerWrap.NativeMethodInfoPtr__CreateETCJoystick_OnMoveHandler_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnMoveHandlerWrap>.NativeClassPtr, false, "_CreateETCJoystick_OnMoveHandler", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        ETCJoystick_OnMoveHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnMoveHandlerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Adopts an already existing native object without allocating it or running a constructor.
    /// </summary>
    public ETCJoystick_OnMoveHandlerWrap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Derives a runtime type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETCJoystick_OnMoveHandlerWrap>.NativeClassPtr));
        }
    }
}
