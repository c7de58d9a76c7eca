/*
 * Gives managed code a proxy for a native IL2CPP class that is looked up by name in
 * "Assembly-CSharp-firstpass.dll". The static constructor runs before any member is used. It
 * resolves the class pointer, initialises the class, and fills every method-handle field by
 * matching each method's name, return type and parameter types. Register and the parameterless
 * constructor each put their arguments into an unmanaged pointer array and call
 * il2cpp_runtime_invoke with one of those handles. A native exception reported by that call is
 * then rethrown as a managed one. The IntPtr constructor only wraps a native object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnityEngine_JointWrap : Il2CppSystem.Object {
    /// <summary>
    /// Native handle for the static Register method, matched on one LuaState parameter and a
    /// System.Void return. Register passes IntPtr.Zero as the instance when invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// This handle, op_Equality and every get_ and set_ handle below are resolved with the same
    /// shape: an int return and a single IntPtr parameter. Only the name differs, so a lookup fails
    /// if the native signature differs from that shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_Joint_Private_Static_Int32_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;
    
    /// <summary>
    /// Getter handles run from connectedBody to currentTorque, in the same order they are resolved
    /// in the static constructor. The numeric suffix on each field name continues that sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_connectedBody_Private_Static_Int32_IntPtr_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_axis_Private_Static_Int32_IntPtr_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_anchor_Private_Static_Int32_IntPtr_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_connectedAnchor_Private_Static_Int32_IntPtr_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_autoConfigureConnectedAnchor_Private_Static_Int32_IntPtr_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_breakForce_Private_Static_Int32_IntPtr_7;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_breakTorque_Private_Static_Int32_IntPtr_8;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_enableCollision_Private_Static_Int32_IntPtr_9;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_enablePreprocessing_Private_Static_Int32_IntPtr_10;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_massScale_Private_Static_Int32_IntPtr_11;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_connectedMassScale_Private_Static_Int32_IntPtr_12;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_currentForce_Private_Static_Int32_IntPtr_13;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_currentTorque_Private_Static_Int32_IntPtr_14;
    
    /// <summary>
    /// Setter handles pick up the suffix numbering where the getters stop, at 15. There is no
    /// setter counterpart for currentForce or currentTorque.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_connectedBody_Private_Static_Int32_IntPtr_15;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_axis_Private_Static_Int32_IntPtr_16;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_anchor_Private_Static_Int32_IntPtr_17;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_connectedAnchor_Private_Static_Int32_IntPtr_18;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_autoConfigureConnectedAnchor_Private_Static_Int32_IntPtr_19;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_breakForce_Private_Static_Int32_IntPtr_20;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_breakTorque_Private_Static_Int32_IntPtr_21;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_enableCollision_Private_Static_Int32_IntPtr_22;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_enablePreprocessing_Private_Static_Int32_IntPtr_23;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_massScale_Private_Static_Int32_IntPtr_24;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_connectedMassScale_Private_Static_Int32_IntPtr_25;
    
    /// <summary>
    /// Handle for the native parameterless .ctor. The managed parameterless constructor invokes it
    /// on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    public static unsafe void Register(LuaInterface.LuaState L) {
        // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
        // call completes normally.
        IntPtr num = default(IntPtr);
        // One-slot argument array on the stack, matching Register's single parameter. It lives
        // only until this method returns, which is long enough for the synchronous invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The native side needs the underlying IL2CPP object pointer, not the managed wrapper. So
        // the LuaState is converted before it is stored as the only argument.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Register is static, so the instance argument is IntPtr.Zero. The returned object pointer
        // is ignored because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEngine_JointWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref num);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this call, a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// The chained constructor first allocates an uninitialised native instance of the class and
    /// binds this wrapper to it. The body then runs the native .ctor on that same object.
    /// </summary>
    public unsafe UnityEngine_JointWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr)) {
        IntPtr num = default(IntPtr);
        // A null argument array is passed because the native .ctor is resolved with no parameters.
        IntPtr* ptr = null;
        // The NotNull conversion applies because this wrapper was just bound to a newly allocated
        // object. The native constructor runs on that instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEngine_JointWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    static UnityEngine_JointWrap() {
        // The class is found by assembly file name, an empty namespace and the type name. Every
        // method lookup below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_JointWrap");
        // Initialises the native class before any of its methods are resolved or invoked, so its
        // static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr);
        // The parameter type is rendered from the managed LuaState type, so the lookup only
        // succeeds if that name matches the native parameter type.
        UnityEngine_JointWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] {
            IL2CPP.RenderTypeName(typeof(LuaInterface.LuaState), false)
        });
        // The return and parameter type names come from RenderTypeName for int and IntPtr.
        // Changing either managed type here changes the strings that must match the native method.
        UnityEngine_JointWrap.NativeMethodInfoPtr__CreateUnityEngine_Joint_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "_CreateUnityEngine_Joint", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        // Resolved with the same int and IntPtr shape as the other private handles, under the
        // operator's metadata name op_Equality.
        UnityEngine_JointWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_connectedBody_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_connectedBody", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_axis_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_axis", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_anchor_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_anchor", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_connectedAnchor_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_connectedAnchor", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_autoConfigureConnectedAnchor_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_autoConfigureConnectedAnchor", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_breakForce_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_breakForce", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_breakTorque_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_breakTorque", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_enableCollision_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_enableCollision", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_enablePreprocessing_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_enablePreprocessing", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_massScale_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_massScale", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_connectedMassScale_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_connectedMassScale", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_currentForce_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_currentForce", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_get_currentTorque_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "get_currentTorque", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_connectedBody_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_connectedBody", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_axis_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_axis", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_anchor_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_anchor", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_connectedAnchor_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_connectedAnchor", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_autoConfigureConnectedAnchor_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_autoConfigureConnectedAnchor", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_breakForce_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_breakForce", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_breakTorque_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_breakTorque", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_enableCollision_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_enableCollision", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_enablePreprocessing_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_enablePreprocessing", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_massScale_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_massScale", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        UnityEngine_JointWrap.NativeMethodInfoPtr_set_connectedMassScale_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, "set_connectedMassScale", IL2CPP.RenderTypeName(typeof(int), false), new string[] {
            IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        // Constructors are looked up by the metadata name ".ctor" with a System.Void return. The
        // empty array means only the parameterless overload can match.
        UnityEngine_JointWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor also chains through here after allocating.
    /// </summary>
    public UnityEngine_JointWrap(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Kept for older callers, and marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the stored class pointer into its native type handle and wraps that as an
            // Il2CppSystem.Type. It relies on the static constructor having already set the class
            // pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_JointWrap>.NativeClassPtr));
        }
    }
}
