/*
 * Wraps a native MonoBehaviour that holds a Transform field and a RefreshWarLevelInfo handler.
 * Awake, Start and OnDestroy each forward to the native method of the same name with no arguments.
 * RefreshWarLevelInfo passes its object array through as the single argument. The static
 * constructor looks up these methods and the m_CurLevelTrans field, whose property reads and
 * writes the stored object pointer directly at its native offset. Every forwarded call checks for
 * a native exception and rethrows it in managed code.
 */
using System;
using UnhollowerBaseLib;

public class WarLevelInfo_logic : UnityEngine.MonoBehaviour {
    /// <summary>
    /// The three lifecycle wrappers share one pattern: a null argument array, the object as the
    /// instance, and a rethrow of any native exception.
    /// </summary>
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(WarLevelInfo_logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(WarLevelInfo_logic.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(WarLevelInfo_logic.NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The array is passed as one pointer. A null args becomes a zero pointer rather than throwing,
    /// because the non-checking conversion is used, and the native method decides how to treat it.
    /// </summary>
    public unsafe void RefreshWarLevelInfo(Il2CppReferenceArray<Il2CppSystem.Object> args) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrPtr = stackalloc IntPtr[1 * sizeof(IntPtr)];
        ptrPtr[0 * sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The result is never read because the native method returns void.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(WarLevelInfo_logic.NativeMethodInfoPtr_RefreshWarLevelInfo_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a fresh native component object and runs its .ctor; nothing here attaches it to a
    /// GameObject.
    /// </summary>
    public unsafe WarLevelInfo_logic() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr)) {
        IntPtr exc = default;
        void** ptrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(WarLevelInfo_logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WarLevelInfo_logic() {
        Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarLevelInfo_logic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr);
        WarLevelInfo_logic.NativeFieldInfoPtr_m_CurLevelTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr, "m_CurLevelTrans");
        WarLevelInfo_logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        WarLevelInfo_logic.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        WarLevelInfo_logic.NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
        // Matched by its name and its single object-array parameter type name; the other lookups
        // here take no parameters.
        WarLevelInfo_logic.NativeMethodInfoPtr_RefreshWarLevelInfo_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr, false, "RefreshWarLevelInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()});
        WarLevelInfo_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native component pointer, for example one handed over by the engine,
    /// without running the native .ctor.
    /// </summary>
    public WarLevelInfo_logic(IntPtr pointer) : base(pointer) {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_CurLevelTrans;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshWarLevelInfo_Private_Void_ArrayOf_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarLevelInfo_logic>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The field holds an object reference, so the getter reads a pointer-sized value at the
    /// offset. It wraps that value in a new Transform on each call and returns null for zero.
    /// </summary>
    public unsafe UnityEngine.Transform m_CurLevelTrans {
        get {
            IntPtr __result = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WarLevelInfo_logic.NativeFieldInfoPtr_m_CurLevelTrans));
            return __result == IntPtr.Zero ? null : new UnityEngine.Transform(__result);
        }
        // Stores the raw pointer of value, or zero for null, directly in the field without calling
        // any native setter.
        set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WarLevelInfo_logic.NativeFieldInfoPtr_m_CurLevelTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
