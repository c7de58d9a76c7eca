/*
 * Wraps a native IL2CPP class of the same name so managed code can call into it. The static
 * constructor resolves the class from Assembly-CSharp-firstpass.dll, runs its class initializer
 * and caches method handles by name and signature. Register and the parameterless constructor then
 * forward through il2cpp_runtime_invoke with those handles, turning any native exception into a
 * managed one. C# runs the static constructor before the first member access, so the handles are
 * set by then.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;

public class UnityEngine_EventSystems_UIBehaviourWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native static Register with L as its only argument.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        System.IntPtr exception = default;
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // The argument slot must hold L's native object pointer, not the managed wrapper, because
        // the native method reads raw IL2CPP objects.
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)L);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine_EventSystems_UIBehaviourWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)arguments, ref exception);
        // runtime_invoke reports a native throw only through the exception pointer, so without
        // this check a native failure would pass silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnityEngine_EventSystems_UIBehaviourWrap()
    {
        // The class pointer is resolved first because every method lookup below searches inside
        // it.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_EventSystems_UIBehaviourWrap");
        // Runs the native class's static initializer before any of its methods are looked up or
        // invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr);
        // Each lookup matches a method by name, return-type name and rendered parameter-type
        // names.
        UnityEngine_EventSystems_UIBehaviourWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        UnityEngine_EventSystems_UIBehaviourWrap.NativeMethodInfoPtr_IsActive_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr, false, "IsActive", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        UnityEngine_EventSystems_UIBehaviourWrap.NativeMethodInfoPtr_IsDestroyed_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr, false, "IsDestroyed", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        UnityEngine_EventSystems_UIBehaviourWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // ".ctor" with an empty parameter list selects the parameterless native constructor, which
        // the managed constructor below invokes.
        UnityEngine_EventSystems_UIBehaviourWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the object. The chained pointer constructor binds this
    /// wrapper to it, and the body then runs the native constructor on that object.
    /// </summary>
    public unsafe UnityEngine_EventSystems_UIBehaviourWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        // The argument array is null because the constructor takes no parameters.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine_EventSystems_UIBehaviourWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running a
    /// constructor.
    /// </summary>
    public UnityEngine_EventSystems_UIBehaviourWrap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a type object from the cached native class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_EventSystems_UIBehaviourWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method handles are assigned once in the static constructor and are passed to
    /// il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDestroyed_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
