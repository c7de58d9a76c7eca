/*
 * Lets managed code call the methods of a native Il2Cpp class through the Il2Cpp runtime. The
 * static constructor runs before the type is first used. It finds the native class in
 * Assembly-CSharp.dll, initializes that class, and stores one method-info handle per native method
 * in the static readonly fields. Each wrapper method turns this instance into its native pointer,
 * packs any argument into a stack-allocated pointer array, calls il2cpp_runtime_invoke, and
 * rethrows a native exception as a managed one. Virtual methods first resolve the override for the
 * object's actual native class, while the others invoke the stored handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// The IntPtr constructor takes the address of an existing native object and passes it to the base
/// wrapper.
/// </summary>
public class ASAutoChargeShoot : ASBaseShoot {
    public ASAutoChargeShoot(IntPtr value) : base(value) { }
    /// <summary>
    /// Builds a runtime Type from the stored native class pointer. Reading this static property
    /// runs the static constructor first, so the pointer is set by then.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr));

    /// <summary>
    /// Handle for the native ".ctor" overload with six int parameters, resolved in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndChargeAttack_Private_Void_0;

    /// <summary>
    /// Handle for the native AttackOnce method, which takes one float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_Void_3;

    /// <summary>
    /// Handle for the native method named "&lt;AttackOnce&gt;b__2_0", which takes one object array
    /// and returns bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0;

    /// <summary>
    /// Handle for the native method named "&lt;OnDown&gt;b__3_0", which has the same signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1;

    /// <summary>
    /// Non-virtual call: the stored handle is invoked directly on this object. The argument pointer
    /// is null because the native method takes no parameters.
    /// </summary>
    public unsafe void EndChargeAttack() {
        // Its result is discarded; the call only acts as a null check, so a wrapper with no native
        // object fails before any invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer. It stays zero when the call succeeds, and
        // RaiseExceptionIfNecessary throws only when it is nonzero.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndChargeAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method maps the stored handle to the override on
    /// this object's real native class, so a subclass override is the one that runs.
    /// </summary>
    public unsafe bool OnDown() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns a bool boxed. Unboxing gives a pointer to the value, which is read
        // as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe bool ShootCanAttack() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void OnUp() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Update(Il2CppReferenceArray<Il2CppSystem.Object> args) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot stackalloc array holds the single argument. A reference-type array is passed
        // as its native object pointer, which is zero when args is null.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void EndFire() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetMainPerformCD() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes, non-virtually, the native method found by the string "&lt;AttackOnce&gt;b__2_0". p
    /// is passed the same way as Update's argument, and the boxed bool result is unboxed.
    /// </summary>
    public unsafe bool Method_Private_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> p) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same pattern as the method above, but bound to "&lt;OnDown&gt;b__3_0".
    /// </summary>
    public unsafe bool Method_Private_Boolean_ArrayOf_Object_1(Il2CppReferenceArray<Il2CppSystem.Object> p) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before
    /// GetIl2CppMethod can look up methods on it.
    /// </summary>
    static ASAutoChargeShoot() {
        Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASAutoChargeShoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr);
        // Lookups match by method name, return type name and parameter type names. Six rendered
        // int names select only the constructor overload with exactly six int parameters.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, ".ctor", "System.Void", new string[6]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_EndChargeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "EndChargeAttack", "System.Void", new string[0]);
        NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "AttackOnce", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
        // Bool return types are rendered from bool, while void returns use the literal
        // "System.Void".
        NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "OnDown", IL2CPP.RenderTypeName<bool>(), new string[0]);
        NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "ShootCanAttack", IL2CPP.RenderTypeName<bool>(), new string[0]);
        NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "OnUp", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "Update", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
        NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "EndFire", "System.Void", new string[0]);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "SetMainPerformCD", "System.Void", new string[0]);
        // These lookups use literal native names that differ from the field names. When matching a
        // wrapper to its native method, search by the string, not the field name.
        NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "<AttackOnce>b__2_0", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
        NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoChargeShoot>.NativeClassPtr, false, "<OnDown>b__3_0", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
    }
}
