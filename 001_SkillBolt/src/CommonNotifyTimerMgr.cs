/*
 * Wraps a native IL2CPP object of the runtime class CommonNotifyTimerMgr so managed code can read
 * and write its fields and call its methods. The static constructor has to run first: it finds the
 * class in Assembly-CSharp.dll, runs the class initializer and caches handles for the four fields
 * and the methods, which every property and wrapper then uses. Field properties add a cached field
 * offset to the object's native address and access memory there directly. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// A wrapper holds only a pointer to the native object, and all field state lives on the native
/// side, so two wrappers of the same pointer read and write the same values.
/// </summary>
public class CommonNotifyTimerMgr : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_style;
    private static readonly IntPtr NativeFieldInfoPtr_m_SwitchSceneRemove;
    private static readonly IntPtr NativeFieldInfoPtr_m_OutWarRemove;
    private static readonly IntPtr NativeFieldInfoPtr_m_SwitchMainLevelRemove;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOutWar_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchScene_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchMainLevel_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_SpeicalAction_Public_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_New_Void_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOriginalStr_Public_Virtual_New_Void_RplStr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOriginalStr_Public_Virtual_New_RplStr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddNotify_Public_Abstract_Virtual_New_Void_Single_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_1;

    /// <summary>
    /// Wraps an existing native object at the given address and creates nothing in the runtime, so
    /// the pointer must refer to a live CommonNotifyTimerMgr or a subclass of it.
    /// </summary>
    public CommonNotifyTimerMgr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer cached by the static constructor, so it
    /// depends on that constructor having filled the store.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr));

    /// <summary>
    /// Reads a 4-byte integer at the object's native address plus the field offset, so an offset of
    /// 16 on an object at address A reads bytes A+16 to A+19. Writes go straight to native memory
    /// with no type check and no notification.
    /// </summary>
    public unsafe Int32 m_style
    {
        get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_style));
        set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_style)) = value;
    }

    /// <summary>
    /// Booleans follow the same offset pattern as m_style but are read and written as a single
    /// byte.
    /// </summary>
    public unsafe Boolean m_SwitchSceneRemove
    {
        get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwitchSceneRemove));
        set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwitchSceneRemove)) = value;
    }

    public unsafe Boolean m_OutWarRemove
    {
        get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutWarRemove));
        set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OutWarRemove)) = value;
    }

    public unsafe Boolean m_SwitchMainLevelRemove
    {
        get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwitchMainLevelRemove));
        set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwitchMainLevelRemove)) = value;
    }

    /// <summary>
    /// The class lookup by assembly, empty namespace and name must succeed before any field or
    /// method lookup, because each of those lookups takes the class pointer stored here.
    /// il2cpp_runtime_class_init runs the native static initializer so the class is ready before
    /// its first use.
    /// </summary>
    static CommonNotifyTimerMgr()
    {
        Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyTimerMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr);
        NativeFieldInfoPtr_m_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, "m_style");
        NativeFieldInfoPtr_m_SwitchSceneRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, "m_SwitchSceneRemove");
        NativeFieldInfoPtr_m_OutWarRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, "m_OutWarRemove");
        NativeFieldInfoPtr_m_SwitchMainLevelRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, "m_SwitchMainLevelRemove");
        NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<Int32>(false), IL2CPP.RenderTypeName<CommonNotify.StyleRule>(false)});
        // Each method is matched by name, return type name and parameter type names, so these
        // arrays must match the native parameter list for the lookup to find the intended method.
        NativeMethodInfoPtr_OnOutWar_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "OnOutWar", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnSwitchScene_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "OnSwitchScene", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnSwitchMainLevel_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "OnSwitchMainLevel", "System.Void", new string[] { });
        NativeMethodInfoPtr_SpeicalAction_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "SpeicalAction", "System.Void", new string[] {IL2CPP.RenderTypeName<System.String>(false)});
        NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_New_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "UpdateLanguage", "System.Void", new string[] {IL2CPP.RenderTypeName<Il2CppStringArray>(false)});
        NativeMethodInfoPtr_SetOriginalStr_Public_Virtual_New_Void_RplStr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "SetOriginalStr", "System.Void", new string[] {IL2CPP.RenderTypeName<RplStr>(false)});
        NativeMethodInfoPtr_GetOriginalStr_Public_Virtual_New_RplStr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "GetOriginalStr", IL2CPP.RenderTypeName<RplStr>(false), new string[] { });
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "Release", "System.Void", new string[] { });
        NativeMethodInfoPtr_AddNotify_Public_Abstract_Virtual_New_Void_Single_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "AddNotify", "System.Void", new string[] {IL2CPP.RenderTypeName<Single>(false), IL2CPP.RenderTypeName<Il2CppStringArray>(false)});
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyTimerMgr>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
    }

    /// <summary>
    /// Invokes the cached method handle directly, with no virtual lookup, so the implementation
    /// declared on CommonNotifyTimerMgr runs even on a subclass instance. The null argument array
    /// matches the empty parameter list.
    /// </summary>
    public unsafe void OnOutWar()
    {
        // Fails before the call if this wrapper holds no native object. The returned pointer is
        // discarded here and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(CommonNotifyTimerMgr.NativeMethodInfoPtr_OnOutWar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // A non-zero exc means the native method threw, and this call rethrows it as a managed
        // exception so the failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same direct, non-virtual call as OnOutWar.
    /// </summary>
    public unsafe void OnSwitchScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(CommonNotifyTimerMgr.NativeMethodInfoPtr_OnSwitchScene_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same direct, non-virtual call as OnOutWar.
    /// </summary>
    public unsafe void OnSwitchMainLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(CommonNotifyTimerMgr.NativeMethodInfoPtr_OnSwitchMainLevel_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually, unlike the three On methods: il2cpp_object_get_virtual_method picks
    /// the override for the object's actual runtime class before the invoke.
    /// </summary>
    public unsafe void SpeicalAction(String action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument. il2cpp_runtime_invoke reads its arguments as
        // an array of pointers, so the slot count must match the parameter count.
        IntPtr* buffer = stackalloc IntPtr[1];
        // Converts the managed string into a native string object, and only that object's pointer
        // goes into the argument slot.
        var utf8_action = IL2CPP.ManagedStringToIl2Cpp(action);
        *(IntPtr*) (buffer + 0) = utf8_action;
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyTimerMgr.NativeMethodInfoPtr_SpeicalAction_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) buffer, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as SpeicalAction and passes the wrapped array's native
    /// pointer as the one argument.
    /// </summary>
    public unsafe void UpdateLanguage(Il2CppStringArray cmdArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* buffer = stackalloc IntPtr[1];
        *(IntPtr*) (buffer + 0) = IL2CPP.Il2CppObjectBaseToPtr(cmdArgs);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyTimerMgr.NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_New_Void_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) buffer, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses virtual dispatch and passes the RplStr wrapper's native pointer as the single argument.
    /// </summary>
    public unsafe void SetOriginalStr(RplStr text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* buffer = stackalloc IntPtr[1];
        *(IntPtr*) (buffer + 0) = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyTimerMgr.NativeMethodInfoPtr_SetOriginalStr_Public_Virtual_New_Void_RplStr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) buffer, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The invoke returns a native object pointer. Zero maps to null; any other value gets a new
    /// RplStr wrapper, so two calls can return distinct wrappers over the same native object.
    /// </summary>
    public unsafe RplStr GetOriginalStr()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyTimerMgr.NativeMethodInfoPtr_GetOriginalStr_Public_Virtual_New_RplStr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new RplStr(ret);
    }

    /// <summary>
    /// Dispatches virtually with no arguments, so the body that runs is the one supplied by the
    /// object's runtime class.
    /// </summary>
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same argument-free virtual dispatch as Release, with any native exception rethrown
    /// as a managed one.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
