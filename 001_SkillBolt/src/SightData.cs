/*
 * Exposes a native SightData object's float values to managed code. The static constructor
 * resolves the native class first, then looks up three float fields and several methods by name.
 * Every property and constructor relies on those stored handles, so that setup has to finish
 * before anything else runs. The computed properties call the native getters through
 * il2cpp_runtime_invoke and unbox the returned float. The m_ properties read and write the fields
 * straight from object memory at their native offsets, so no native code runs. One constructor
 * builds a new native object and the other wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object the base class points
/// to, so two wrappers around the same pointer always see the same data.
/// </summary>
public class SightData : Il2CppSystem.Object {
    public unsafe float CurRecoilSave {
        get {
            // Rejects a wrapper with no native object before the call is prepared; the same check
            // is repeated where the instance argument is passed below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception if the getter throws. It stays zero on
            // success, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
            IntPtr exc = default;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* ptrPtr = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SightData.NativeMethodInfoPtr_get_CurRecoilSave_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A float return comes back boxed, so the result is unboxed and the four bytes at the
            // unboxed address are read as a float.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe float RecoverSave {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrPtr = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SightData.NativeMethodInfoPtr_get_RecoverSave_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe float CurPosDis {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrPtr = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SightData.NativeMethodInfoPtr_get_CurPosDis_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Unlike the other three getters, ScatterRadius has no matching field handle or setter looked
    /// up, so in this class the native getter is the only way to read it.
    /// </summary>
    public unsafe float ScatterRadius {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrPtr = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SightData.NativeMethodInfoPtr_get_ScatterRadius_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Allocates a native instance first and then runs the native parameterless .ctor on it;
    /// skipping the invoke would leave the object without its constructor's initialisation.
    /// </summary>
    public unsafe SightData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SightData>.NativeClassPtr)) {
        IntPtr exc = default;
        void** ptrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SightData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer is stored and the class initialised before any field or
    /// method handle is looked up from it.
    /// </summary>
    static SightData() {
        Il2CppClassPointerStore<SightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SightData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SightData>.NativeClassPtr);
        SightData.NativeFieldInfoPtr_m_curRecoilSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightData>.NativeClassPtr, "m_curRecoilSave");
        SightData.NativeFieldInfoPtr_m_recoverSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightData>.NativeClassPtr, "m_recoverSave");
        SightData.NativeFieldInfoPtr_m_curPosDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightData>.NativeClassPtr, "m_curPosDis");
        // Methods are matched by name, return type name and parameter type names; each getter
        // passes an empty parameter list and each setter passes a single float.
        SightData.NativeMethodInfoPtr_get_CurRecoilSave_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightData>.NativeClassPtr, false, "get_CurRecoilSave", IL2CPP.RenderTypeName<float>(), new string[0]);
        SightData.NativeMethodInfoPtr_set_CurRecoilSave_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightData>.NativeClassPtr, false, "set_CurRecoilSave", "System.Void", new string[]{IL2CPP.RenderTypeName<float>()});
        SightData.NativeMethodInfoPtr_get_RecoverSave_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightData>.NativeClassPtr, false, "get_RecoverSave", IL2CPP.RenderTypeName<float>(), new string[0]);
        SightData.NativeMethodInfoPtr_set_RecoverSave_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightData>.NativeClassPtr, false, "set_RecoverSave", "System.Void", new string[]{IL2CPP.RenderTypeName<float>()});
        SightData.NativeMethodInfoPtr_get_CurPosDis_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightData>.NativeClassPtr, false, "get_CurPosDis", IL2CPP.RenderTypeName<float>(), new string[0]);
        SightData.NativeMethodInfoPtr_set_CurPosDis_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightData>.NativeClassPtr, false, "set_CurPosDis", "System.Void", new string[]{IL2CPP.RenderTypeName<float>()});
        SightData.NativeMethodInfoPtr_get_ScatterRadius_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightData>.NativeClassPtr, false, "get_ScatterRadius", IL2CPP.RenderTypeName<float>(), new string[0]);
        // The native constructor handle used by the parameterless constructor above.
        SightData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object, such as one returned by SightDataCtrl.GetSightData, without
    /// allocating a new one or running its constructor.
    /// </summary>
    public SightData(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Field handles; il2cpp_field_get_offset turns each one into the byte offset that the m_
    /// properties add to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_curRecoilSave;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_recoverSave;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_curPosDis;
    
    /// <summary>
    /// Method handles that are passed to il2cpp_runtime_invoke by the getters and the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurRecoilSave_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CurRecoilSave_Public_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RecoverSave_Public_get_Single_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_RecoverSave_Public_set_Void_Single_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CurPosDis_Public_get_Single_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CurPosDis_Public_set_Void_Single_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ScatterRadius_Public_get_Single_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SightData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the raw field at object pointer plus offset; with an offset of 16, for
    /// example, the float occupies bytes 16 to 19 of the native object. No native getter or setter
    /// runs, so any logic inside those methods is bypassed.
    /// </summary>
    public unsafe float m_curRecoilSave {
        get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curRecoilSave));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curRecoilSave)) = value;
        }
    }

    public unsafe float m_recoverSave {
        get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recoverSave));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recoverSave)) = value;
        }
    }

    public unsafe float m_curPosDis {
        get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curPosDis));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curPosDis)) = value;
        }
    }
}
