/*
 * Lets managed code drive a native IL2CPP message-panel object by handle. The static constructor
 * finds the native class, its four fields and its methods by name once, and every wrapper method
 * and property afterwards works through those cached handles. Method wrappers pack their arguments
 * into an array of native pointers, invoke the native method through the IL2CPP runtime and turn a
 * native exception into a managed one. Properties skip the runtime invoke and read or write the
 * field's memory at the offset the runtime reports. Instances wrap an existing native object,
 * built from its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from LuaComBase, so the wrapped native pointer is held by that base; the static handles
/// below are shared by all instances.
/// </summary>
public class OCMsgPanel : LuaComBase
{
    /// <summary>
    /// Calls the private native method directly through its cached handle, with no virtual lookup,
    /// since a private method has no override to find; the argument array is null because the
    /// method takes no parameters.
    /// </summary>
    public unsafe void InitTransCom()
    {
        // Only checks that this wrapper holds a native object, throwing before any native work if
        // it does not; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransCom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        // If the native call threw, ex holds the native exception and this rethrows it as a
        // managed exception; otherwise it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Public virtual: the method to run is resolved on the object's actual native class, so an
    /// override in a native subclass is the one invoked. The argument array holds one pointer, the
    /// native address of msg; a null msg becomes a zero pointer, so the native side receives null.
    /// </summary>
    public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // A stack block of one pointer is enough, because the runtime only reads the arguments
        // during the invoke below.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same virtual dispatch as PropChange, but with no arguments, so the pointer array stays null.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Marshals msg exactly as PropChange does; the handle is looked up by name and parameter type,
    /// so the trailing _1 only keeps the field names apart.
    /// </summary>
    public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Private, so like InitTransCom it calls its handle directly without virtual lookup.
    /// </summary>
    public unsafe void DeadView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadView_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch with no arguments; any native exception is rethrown after the call.
    /// </summary>
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Builds the runtime Type from the cached class pointer on every read, so it depends on the
    /// static constructor having stored that pointer.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr));

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be found and the native
    /// class initialized first, because every field and method lookup after it takes that pointer.
    /// </summary>
    static OCMsgPanel()
    {
        Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCMsgPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr);
        NativeFieldInfoPtr_msgPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, "msgPanel");
        NativeFieldInfoPtr_showPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, "showPos");
        NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, "isShow");
        NativeFieldInfoPtr_textmesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, "textmesh");
        // Methods are matched by name, return type and the rendered names of their parameter
        // types, which selects the overload; here the constructor taking three ints, a Transform
        // and a LuaObjectBase.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[5]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<UnityEngine.Transform>(),
            IL2CPP.RenderTypeName<LuaObjectBase>()
        });
        NativeMethodInfoPtr_InitTransCom_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, "InitTransCom", "System.Void", new string[0]);
        NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, "PropChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateMsg_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, "UpdateMsg", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<bool>(),
            IL2CPP.RenderTypeName<string>()
        });
        NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, "GameEventChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
        NativeMethodInfoPtr_DeadView_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, "DeadView", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, "SetShow", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>() });
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMsgPanel>.NativeClassPtr, isGeneric: false, "Destroy", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; the getters below use this
    /// to hand out wrappers for pointers read from fields.
    /// </summary>
    public OCMsgPanel(IntPtr A_0)
      : base(A_0)
    {
    }

    /// <summary>
    /// Field and method handles, each assigned once by the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_msgPanel;

    private static readonly IntPtr NativeFieldInfoPtr_showPos;

    private static readonly IntPtr NativeFieldInfoPtr_isShow;

    private static readonly IntPtr NativeFieldInfoPtr_textmesh;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitTransCom_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMsg_Public_Void_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_DeadView_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1;

    /// <summary>
    /// Reads the pointer stored at the object's address plus the field's offset, for example offset
    /// 0x20 on an object at 0x1000 reads from 0x1020. A zero pointer comes back as null; any other
    /// value gets a new Transform wrapper on each read. The setter stores the native pointer of
    /// value, zero for null.
    /// </summary>
    public unsafe UnityEngine.Transform msgPanel
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgPanel));
            return (value == IntPtr.Zero) ? null : new(value);
        }
        set =>
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Vector3 is a value type stored inline, so the getter copies its bytes out and the setter
    /// copies them back; changing a component of the returned copy leaves the field unchanged, so
    /// the whole vector has to be assigned.
    /// </summary>
    public unsafe UnityEngine.Vector3 showPos
    {
        get =>
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPos));
        set =>
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPos)) = value;
    }

    /// <summary>
    /// Read and written in place as a single bool, with no conversion.
    /// </summary>
    public unsafe bool isShow
    {
        get =>
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow));
        set =>
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = value;
    }

    /// <summary>
    /// Same pointer handling as msgPanel, wrapped as a TMPro.TextMeshPro.
    /// </summary>
    public unsafe TMPro.TextMeshPro textmesh
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textmesh));
            return (value == IntPtr.Zero) ? null : new(value);
        }
        set =>
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textmesh)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
}
