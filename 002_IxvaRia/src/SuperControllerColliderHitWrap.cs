/*
 * Lets managed code reach a class in the IL2CPP runtime through pointers that the static
 * constructor resolves once, before any other member of this type can run. That constructor finds
 * the native class, initialises it, and stores one method pointer for Register, one for the
 * parameterless .ctor, and one for each Lua-facing function that takes an IntPtr and returns an
 * int. Register and the parameterless constructor pass their arguments and the right pointer to
 * il2cpp_runtime_invoke. Any native exception it reports becomes a managed one. The IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;

public class SuperControllerColliderHitWrap : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateSuperControllerColliderHit_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_controller_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_collider_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_point_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_normal_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_moveDirection_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_set_controller_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_set_collider_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_set_point_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_set_normal_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_set_moveDirection_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // The runtime receives arguments as an array of pointers; the single slot holds the native
        // pointer of the LuaState.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance argument is IntPtr.Zero because the native Register is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Throws a managed exception when the native call filled in the exception pointer, so a
        // native failure is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the body must invoke the native .ctor
    /// to initialise it.
    /// </summary>
    public unsafe SuperControllerColliderHitWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperControllerColliderHitWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SuperControllerColliderHitWrap()
    {
        // Resolves the native class by assembly and class name and caches it per wrapper type;
        // every later lookup and allocation depends on this pointer.
        Il2CppClassPointerStore<SuperControllerColliderHitWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SuperControllerColliderHitWrap");
        IntPtr classPtr = Il2CppClassPointerStore<SuperControllerColliderHitWrap>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Every Lua-facing function shares the signature int(IntPtr), so only the name varies per
        // lookup; a native method with another signature would not match.
        IntPtr LookupLuaFunction(string name) =>
            IL2CPP.GetIl2CppMethod(classPtr, false, name, IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });

        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr__CreateSuperControllerColliderHit_Private_Static_Int32_IntPtr_0 = LookupLuaFunction("_CreateSuperControllerColliderHit");
        NativeMethodInfoPtr_get_controller_Private_Static_Int32_IntPtr_1 = LookupLuaFunction("get_controller");
        NativeMethodInfoPtr_get_collider_Private_Static_Int32_IntPtr_2 = LookupLuaFunction("get_collider");
        NativeMethodInfoPtr_get_point_Private_Static_Int32_IntPtr_3 = LookupLuaFunction("get_point");
        NativeMethodInfoPtr_get_normal_Private_Static_Int32_IntPtr_4 = LookupLuaFunction("get_normal");
        NativeMethodInfoPtr_get_moveDirection_Private_Static_Int32_IntPtr_5 = LookupLuaFunction("get_moveDirection");
        NativeMethodInfoPtr_set_controller_Private_Static_Int32_IntPtr_6 = LookupLuaFunction("set_controller");
        NativeMethodInfoPtr_set_collider_Private_Static_Int32_IntPtr_7 = LookupLuaFunction("set_collider");
        NativeMethodInfoPtr_set_point_Private_Static_Int32_IntPtr_8 = LookupLuaFunction("set_point");
        NativeMethodInfoPtr_set_normal_Private_Static_Int32_IntPtr_9 = LookupLuaFunction("set_normal");
        NativeMethodInfoPtr_set_moveDirection_Private_Static_Int32_IntPtr_10 = LookupLuaFunction("set_moveDirection");
        // The parameterless native constructor, invoked by the managed parameterless constructor
        // on each new allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SuperControllerColliderHitWrap(System.IntPtr o) : base (o) { }

    /// <summary>
    /// Builds the runtime Type from the cached class pointer, so it depends on the static
    /// constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SuperControllerColliderHitWrap>.NativeClassPtr));
}
