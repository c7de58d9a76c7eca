/*
 * Gives managed code access to the native SightDataCtrl, whose static dictionary maps string keys
 * to SightData objects. Callers reach it through the static Get property, which invokes the native
 * static getter, and then call GetSightData with a name. Both turn a zero native pointer into null
 * and otherwise wrap the pointer in a new managed object. The static m_instance and m_sightData
 * properties read and write the native static fields directly. The static constructor must resolve
 * the class and its handles before any of these run.
 */
using System;
using UnhollowerBaseLib;

public class SightDataCtrl : Il2CppSystem.Object {
    public unsafe SightDataCtrl() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr)) {
        IntPtr exc = default;
        void** ptrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SightDataCtrl.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts name into a native string and places it as the single argument; a zero pointer
    /// coming back from the native lookup becomes null.
    /// </summary>
    public unsafe SightData GetSightData(string name) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrPtr = stackalloc IntPtr[1 * sizeof(IntPtr)];
        ptrPtr[0 * sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SightDataCtrl.NativeMethodInfoPtr_GetSightData_Public_SightData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Each call creates a fresh wrapper, so two lookups of the same name give distinct managed
        // objects over one native pointer. Compare native pointers rather than references.
        return __result == IntPtr.Zero ? null : new SightData(__result);
    }

    public static unsafe SightDataCtrl Get {
        get {
            IntPtr exc = default;
            IntPtr* ptrPtr = null;
            // IntPtr.Zero is passed as the instance because the native getter is static.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SightDataCtrl.NativeMethodInfoPtr_get_Get_Public_Static_get_SightDataCtrl_0, IntPtr.Zero, (void**) ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : new SightDataCtrl(__result);
        }
    }

    static SightDataCtrl() {
        Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SightDataCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr);
        SightDataCtrl.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr, "m_instance");
        SightDataCtrl.NativeFieldInfoPtr_m_sightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr, "m_sightData");
        // The native .ctor takes no parameters and is used by the parameterless constructor above.
        SightDataCtrl.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        SightDataCtrl.NativeMethodInfoPtr_get_Get_Public_Static_get_SightDataCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr, false, "get_Get", IL2CPP.RenderTypeName<SightDataCtrl>(), new string[0]);
        SightDataCtrl.NativeMethodInfoPtr_GetSightData_Public_SightData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr, false, "GetSightData", IL2CPP.RenderTypeName<SightData>(), new string[]{IL2CPP.RenderTypeName<string>()});
    }

    /// <summary>
    /// Wraps an existing native pointer, such as the one returned by Get, without running the
    /// native constructor.
    /// </summary>
    public SightDataCtrl(IntPtr pointer) : base(pointer) {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_sightData;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Get_Public_Static_get_SightDataCtrl_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSightData_Public_SightData_String_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SightDataCtrl>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the static field into a local through il2cpp_field_static_get_value rather than by
    /// offset, because static fields do not live inside an instance.
    /// </summary>
    public static unsafe SightDataCtrl m_instance {
        get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &__result);
            return __result == IntPtr.Zero ? null : new SightDataCtrl(__result);
        }
        set {
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SightData> m_sightData {
        get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_sightData, &__result);
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, SightData>(__result);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_sightData, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
