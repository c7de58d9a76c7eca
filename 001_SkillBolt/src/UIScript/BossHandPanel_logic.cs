/*
 * Exposes a native IL2CPP UI panel object to managed code by holding a pointer to it and
 * forwarding each access into the native runtime. The static constructor resolves the native class
 * by assembly, namespace and name, runs its class initializer, and caches an IntPtr handle for
 * each listed field and method. Properties read or write the native object's memory at each
 * field's runtime offset, wrapping non-zero object pointers in managed proxies. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke on the cached handle, and rethrow any
 * exception the native code raised. All members rely on the handles, which C# guarantees are set
 * before any instance is created or static member used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
namespace UIScript { 
public unsafe class BossHandPanel_logic : CLogicBaseUIForm
{
    /// <summary>
    /// Resolves every native handle once per process; the handles are static and read-only, so
    /// instances never repeat these lookups.
    /// </summary>
    static BossHandPanel_logic()
    {
        // Looks up the native class descriptor and stores it in the shared per-type pointer store
        // that the constructors and the Il2CppType property also read.
        Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BossHandPanel_logic");
        // Runs the native class's static initialization before any field offsets are read or
        // methods invoked, so native statics the methods depend on are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr);
        // Method lookups match on name, return type name and parameter type names; an empty array
        // selects the overload with no parameters.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        // Field handles are later turned into byte offsets from the object's start by
        // il2cpp_field_get_offset, inside each property accessor.
        NativeFieldInfoPtr_NameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "NameTrans");
        NativeFieldInfoPtr_LVTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "LVTrans");
        NativeFieldInfoPtr_LeftHPBarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "LeftHPBarTrans");
        NativeFieldInfoPtr_LeftHPTextTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "LeftHPTextTrans");
        NativeFieldInfoPtr_LeftArmorBarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "LeftArmorBarTrans");
        NativeFieldInfoPtr_RightHPBarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "RightHPBarTrans");
        NativeFieldInfoPtr_RightHPTextTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "RightHPTextTrans");
        NativeFieldInfoPtr_RightArmorBarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "RightArmorBarTrans");
        NativeFieldInfoPtr_LeftID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "LeftID");
        NativeFieldInfoPtr_RightID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "RightID");
        NativeFieldInfoPtr_LeftParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "LeftParts");
        NativeFieldInfoPtr_RightParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "RightParts");
        NativeFieldInfoPtr_PropLeftET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "PropLeftET");
        NativeFieldInfoPtr_PropRightET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, "PropRightET");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitCallBack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
        NativeMethodInfoPtr_CallBacek_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "CallBacek", "System.Void", new string[0]);
        NativeMethodInfoPtr_RemoveCallBack_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
        // The single parameter is rendered as an object-array type name, so only the overload
        // taking one such array is matched.
        NativeMethodInfoPtr_RefreshID_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "RefreshID", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_RefreshByPropChangeLeft_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "RefreshByPropChangeLeft", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        // Passing true to RenderTypeName renders a by-reference float, so this lookup matches a
        // method with four by-reference float parameters returning bool.
        NativeMethodInfoPtr_GetBossLeftHpArmorInfo_Protected_Boolean_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "GetBossLeftHpArmorInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
        NativeMethodInfoPtr_RefreshByPropChangeRight_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "RefreshByPropChangeRight", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_GetBossRightHpArmorInfo_Protected_Boolean_byref_Single_byref_Single_byref_Single_byref_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "GetBossRightHpArmorInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
        NativeMethodInfoPtr_ViewInit_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "ViewInit", "System.Void", new string[0]);
        NativeMethodInfoPtr_ViewLeftInit_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "ViewLeftInit", "System.Void", new string[0]);
        // Here the four floats are rendered with false, matching plain by-value float parameters
        // rather than the by-reference ones used above.
        NativeMethodInfoPtr_ViewLeftHPArmorInfo_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "ViewLeftHPArmorInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
        NativeMethodInfoPtr_ViewRightInit_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "ViewRightInit", "System.Void", new string[0]);
        NativeMethodInfoPtr_ViewRightHPArmorInfo_Private_Void_Single_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, "ViewRightHPArmorInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
        // Resolves the native instance constructor, which the parameterless managed constructor
        // runs after allocating the native object.
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Handle for the native Awake method, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    /// <summary>
    /// Forwards to the native Awake on the object this wrapper points to; no arguments are passed,
    /// so the argument array is null.
    /// </summary>
    public void Awake() {
        IntPtr __exception = IntPtr.Zero;
        // The runtime writes a non-zero pointer into __exception if the native method throws; the
        // call itself does not raise it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        // Converts a captured native exception into a managed one and throws it, so callers see
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Handle for the native NameTrans field; its offset is looked up on every access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NameTrans;
    /// <summary>
    /// Transform reference stored in the native object; the same read and write pattern is repeated
    /// for each Transform property below.
    /// </summary>
    public Transform NameTrans
    {
        get
        {
            IntPtr intPtr;
            // Reads the pointer at object start plus field offset; a zero pointer yields null,
            // otherwise a new Transform wrapper around that native object, so two reads give
            // distinct wrapper instances for the same native Transform.
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTrans))) == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        // Stores the native pointer behind the given wrapper straight into the field; nothing else
        // is notified of the change.
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Handle for the native LVTrans field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LVTrans;
    public Transform LVTrans
    {
        get
        {
            IntPtr intPtr;
            // Same offset read as NameTrans: zero maps to null, any other pointer to a fresh
            // Transform wrapper.
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LVTrans))) == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LVTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LeftHPBarTrans;
    /// <summary>
    /// Left-side Transform field, read and written through its cached field handle like NameTrans.
    /// </summary>
    public Transform LeftHPBarTrans
    {
        get
        {
            IntPtr intPtr;
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHPBarTrans))) == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHPBarTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LeftHPTextTrans;
    /// <summary>
    /// Left-side Transform field, accessed by raw pointer at its runtime offset.
    /// </summary>
    public Transform LeftHPTextTrans
    {
        get
        {
            IntPtr intPtr;
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHPTextTrans))) == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHPTextTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LeftArmorBarTrans;
    /// <summary>
    /// Left-side Transform field, accessed the same way as the other Transform properties.
    /// </summary>
    public Transform LeftArmorBarTrans
    {
        get
        {
            IntPtr intPtr;
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmorBarTrans))) == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmorBarTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RightHPBarTrans;
    /// <summary>
    /// Right-side counterpart of LeftHPBarTrans, using its own field handle.
    /// </summary>
    public Transform RightHPBarTrans
    {
        get
        {
            IntPtr intPtr;
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHPBarTrans))) == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHPBarTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RightHPTextTrans;
    /// <summary>
    /// Right-side counterpart of LeftHPTextTrans, using its own field handle.
    /// </summary>
    public Transform RightHPTextTrans
    {
        get
        {
            IntPtr intPtr;
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHPTextTrans))) == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHPTextTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RightArmorBarTrans;
    /// <summary>
    /// Right-side counterpart of LeftArmorBarTrans, using its own field handle.
    /// </summary>
    public Transform RightArmorBarTrans
    {
        get
        {
            IntPtr intPtr;
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmorBarTrans))) == IntPtr.Zero)) ? new Transform(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmorBarTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Handle for the native int field LeftID.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeftID;
    /// <summary>
    /// Value-type field read and written directly as a 32-bit int at its offset, with no wrapper
    /// object involved.
    /// </summary>
    public int LeftID
    {
        get
        {
            // Dereferences the field address as int*, so the value returned is a copy taken at the
            // time of the read.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftID));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftID)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RightID;
    /// <summary>
    /// Right-side counterpart of LeftID, stored at its own field offset.
    /// </summary>
    public int RightID
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightID));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightID)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LeftParts;
    /// <summary>
    /// List here is the IL2CPP runtime's List type from the imported namespace, so the getter wraps
    /// the native list and edits through it change the native object's list.
    /// </summary>
    public List<string> LeftParts
    {
        get
        {
            IntPtr intPtr;
            // Zero pointer means the native list was never assigned and yields null; otherwise a
            // new wrapper over the same native list.
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftParts))) == IntPtr.Zero)) ? new List<string>(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftParts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RightParts;
    /// <summary>
    /// Right-side counterpart of LeftParts, with the same null and wrapping rules.
    /// </summary>
    public List<string> RightParts
    {
        get
        {
            IntPtr intPtr;
            return (!((intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightParts))) == IntPtr.Zero)) ? new List<string>(intPtr) : null;
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightParts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PropLeftET;
    /// <summary>
    /// String field held as a native string pointer.
    /// </summary>
    public string PropLeftET
    {
        get
        {
            // Converts the native string into a managed string on each read, so the caller gets a
            // separate copy.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropLeftET)));
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropLeftET)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PropRightET;
    /// <summary>
    /// Right-side counterpart of PropLeftET, converted the same way on get and set.
    /// </summary>
    public string PropRightET
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropRightET)));
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropRightET)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    /// <summary>
    /// Forwards to the native OnEnable with no arguments; the native method runs on the object this
    /// wrapper holds.
    /// </summary>
    public void OnEnable() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        // Rethrows any exception captured from the native OnEnable.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
    /// <summary>
    /// Forwards to the native OnDisable with no arguments, raising any native exception as a
    /// managed one.
    /// </summary>
    public void OnDisable() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;
    /// <summary>
    /// Forwards to the native OnDestroy with no arguments, raising any native exception as a
    /// managed one.
    /// </summary>
    public void OnDestroy() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Protected_Void_0;
    /// <summary>
    /// Forwards to the native InitCallBack method on this object.
    /// </summary>
    public void InitCallBack() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CallBacek_Protected_Void_1;
    /// <summary>
    /// Forwards to the native CallBacek method, passing no arguments.
    /// </summary>
    public void CallBacek() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallBacek_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Private_Void_2;
    /// <summary>
    /// Forwards to the native RemoveCallBack method, passing no arguments.
    /// </summary>
    public void RemoveCallBack() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallBack_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RefreshID_Public_Void_ArrayOf_Object_0;
    /// <summary>
    /// Passes one object array to the native RefreshID; the array is handed over as a pointer, so
    /// native code sees the same array the caller holds.
    /// </summary>
    public void RefreshID(Il2CppReferenceArray<Il2CppSystem.Object> arg) {
        // One-slot argument block on the stack; it only needs to live for the synchronous invoke
        // call below.
        IntPtr* args = stackalloc IntPtr[1];
        // Stores the array's native pointer as the single argument the runtime passes to the
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshID_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RefreshByPropChangeLeft_Public_Void_ArrayOf_Object_1;
    /// <summary>
    /// Same one-argument forwarding as RefreshID, targeting the native RefreshByPropChangeLeft.
    /// </summary>
    public void RefreshByPropChangeLeft(Il2CppReferenceArray<Il2CppSystem.Object> arg) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshByPropChangeLeft_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native method taking four by-reference floats and returning bool, resolved in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBossLeftHpArmorInfo_Protected_Boolean_byref_Single_byref_Single_byref_Single_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshByPropChangeRight_Public_Void_ArrayOf_Object_2;
    /// <summary>
    /// Same one-argument forwarding as RefreshID, targeting the native RefreshByPropChangeRight.
    /// </summary>
    public void RefreshByPropChangeRight(Il2CppReferenceArray<Il2CppSystem.Object> arg) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshByPropChangeRight_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the right-side method with four by-reference floats and a bool result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBossRightHpArmorInfo_Protected_Boolean_byref_Single_byref_Single_byref_Single_byref_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_ViewInit_Private_Void_3;
    /// <summary>
    /// Forwards to the native ViewInit with no arguments.
    /// </summary>
    public void ViewInit() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewInit_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ViewLeftInit_Private_Void_4;
    /// <summary>
    /// Forwards to the native ViewLeftInit with no arguments.
    /// </summary>
    public void ViewLeftInit() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewLeftInit_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native method taking four by-value floats, resolved in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ViewLeftHPArmorInfo_Private_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ViewRightInit_Private_Void_5;
    /// <summary>
    /// Forwards to the native ViewRightInit with no arguments.
    /// </summary>
    public void ViewRightInit() {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewRightInit_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the right-side method taking four by-value floats.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ViewRightHPArmorInfo_Private_Void_Single_Single_Single_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    /// <summary>
    /// Allocates a new native instance of the class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor; allocation must come first because the invoke
    /// needs a valid target object.
    /// </summary>
    public unsafe BossHandPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object, initializing
        // its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor;
    /// the caller must pass a pointer to an object of this native class.
    /// </summary>
    public BossHandPanel_logic(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a type handle and asks the runtime for the matching
            // Type object.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BossHandPanel_logic>.NativeClassPtr));
        }
    }
}
}
