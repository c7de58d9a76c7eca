/*
 * Exposes a class that lives in the IL2CPP runtime to managed C#. Every member forwards to that
 * runtime and holds no game logic of its own. The static constructor must run first: it finds the
 * class pointer, then looks up each field and method by name and stores the handles in the static
 * IntPtr fields that every later member reads. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any exception the runtime reports. Properties reach
 * fields either through the static-field API or by adding a field's byte offset to the object's
 * address.
 */
using System;
using UnhollowerBaseLib;
using BulletChange;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Each instance is a thin proxy whose base state is a pointer to a runtime object of the same
/// class. Object results are wrapped in new proxies, so two reads of the same runtime object give
/// distinct wrapper instances.
/// </summary>
public class CRule11083 : CRuleBase
{
    /// <summary>
    /// Field handles found by name in the static constructor. The properties at the end use them
    /// either with the static-field get/set calls or to get an instance field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_m_SID;
    private static readonly IntPtr NativeFieldInfoPtr_m_Name;
    private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;
    private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;
    /// <summary>
    /// Method handles, also resolved in the static constructor, from each method's name, return
    /// type name and parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11083_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action2_Public_Static_Void_NewPlayerObject_CRuleHandler_1;
    private static readonly IntPtr NativeMethodInfoPtr_Action3_Public_Static_Void_NewPlayerObject_CRuleHandler_2;
    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_3;
    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_4;
    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_5;
    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction3_Public_Static_Void_NewPlayerObject_CRuleHandler_6;
    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction4_Public_Static_Void_NewPlayerObject_CRuleHandler_7;
    private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the runtime's static get_instance with no target and no arguments. A zero result maps
    /// to null; any other result gets a fresh wrapper. This differs from _instance below, which
    /// reads the backing static field directly and does not run get_instance's body.
    /// </summary>
    public static unsafe CRule11083 instance
    {
        get
        {
            IntPtr num = IntPtr.Zero;
            // num receives the runtime's exception object pointer. It stays zero when the call
            // completes normally.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11083_0, IntPtr.Zero, null, ref num);
            // This must run before result is used: when the runtime raised an exception, this line
            // throws first, so result is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (result != IntPtr.Zero) ? new CRule11083(result) : null;
        }
    }

    /// <summary>
    /// Static call, so the target is IntPtr.Zero. The two arguments go into a stack array in
    /// parameter order, player then handler. The array only needs to live for this call because
    /// il2cpp_runtime_invoke reads it before returning.
    /// </summary>
    public static unsafe void Action1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = IntPtr.Zero;
        // The slot order must match the parameter type names used to resolve the handle in the
        // static constructor. Swapping slots would pass the handler where the player is expected.
        IntPtr* intPtrArray = stackalloc IntPtr[2];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        // The runtime method returns void, so only intPtr, the exception slot, is checked
        // afterwards.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0, IntPtr.Zero, (void**)intPtrArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as Action1, invoked through the handle resolved for Action2.
    /// </summary>
    public static unsafe void Action2(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtrArray = stackalloc IntPtr[2];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action2_Public_Static_Void_NewPlayerObject_CRuleHandler_1, IntPtr.Zero, (void**)intPtrArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as Action1, invoked through the handle resolved for Action3.
    /// </summary>
    public static unsafe void Action3(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtrArray = stackalloc IntPtr[2];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action3_Public_Static_Void_NewPlayerObject_CRuleHandler_2, IntPtr.Zero, (void**)intPtrArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-argument static marshalling. DoCallBackAction0 through DoCallBackAction4 differ
    /// only in which handle they invoke. Changing one method's parameters means updating both its
    /// handle lookup and the array filled here.
    /// </summary>
    public static unsafe void DoCallBackAction0(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtrArray = stackalloc IntPtr[2];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_3, IntPtr.Zero, (void**)intPtrArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same as DoCallBackAction0, using the handle resolved for DoCallBackAction1.
    /// </summary>
    public static unsafe void DoCallBackAction1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtrArray = stackalloc IntPtr[2];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_4, IntPtr.Zero, (void**)intPtrArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same as DoCallBackAction0, using the handle resolved for DoCallBackAction2.
    /// </summary>
    public static unsafe void DoCallBackAction2(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtrArray = stackalloc IntPtr[2];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_5, IntPtr.Zero, (void**)intPtrArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same as DoCallBackAction0, using the handle resolved for DoCallBackAction3.
    /// </summary>
    public static unsafe void DoCallBackAction3(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtrArray = stackalloc IntPtr[2];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction3_Public_Static_Void_NewPlayerObject_CRuleHandler_6, IntPtr.Zero, (void**)intPtrArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same as DoCallBackAction0, using the handle resolved for DoCallBackAction4.
    /// </summary>
    public static unsafe void DoCallBackAction4(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtrArray = stackalloc IntPtr[2];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction4_Public_Static_Void_NewPlayerObject_CRuleHandler_7, IntPtr.Zero, (void**)intPtrArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method resolves the handle against this object's
    /// runtime class, so an override in a subclass is the code that runs. The int comes back boxed.
    /// </summary>
    public unsafe int SID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a 32-bit
        // int. An exception would already have been thrown on the line before, so result is a real
        // box here.
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same virtual dispatch as SID. The runtime string that comes back is converted to a managed
    /// string by Il2CppStringToManaged.
    /// </summary>
    public unsafe string Name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Same path as SID, unboxing an int from the handle resolved for MaxLevel.
    /// </summary>
    public unsafe int MaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual call that returns a runtime dictionary keyed by int. A zero pointer becomes null.
    /// Any other pointer becomes a new Dictionary wrapper over that same runtime object, so calls
    /// on the wrapper act on the runtime's dictionary.
    /// </summary>
    public unsafe Dictionary<int, BulletChangeAction> GetEnableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (ptr != IntPtr.Zero) ? new Dictionary<int, BulletChangeAction>(ptr) : null;
    }

    /// <summary>
    /// Same pattern as GetEnableFunc, through the handle resolved for GetDisableFunc.
    /// </summary>
    public unsafe Dictionary<int, BulletChangeAction> GetDisableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (ptr != IntPtr.Zero) ? new Dictionary<int, BulletChangeAction>(ptr) : null;
    }

    /// <summary>
    /// Same pattern as GetEnableFunc, through the handle resolved for GetCBFunc.
    /// </summary>
    public unsafe Dictionary<int, BulletChangeAction> GetCBFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (ptr != IntPtr.Zero) ? new Dictionary<int, BulletChangeAction>(ptr) : null;
    }

    /// <summary>
    /// Construction takes two steps. The chained constructor allocates a runtime object of this
    /// class with il2cpp_object_new and binds it. The body then runs the runtime .ctor on it.
    /// Without the second step the object's fields would keep their zero defaults.
    /// </summary>
    public unsafe CRule11083() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRule11083>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order matters here. The class is looked up in Assembly-CSharp.dll under an empty namespace,
    /// and the class is initialised before any field or method is resolved against its pointer.
    /// Methods are matched by name, return type name and parameter type names. If a signature
    /// changes on the runtime side, the strings here must change to match.
    /// </summary>
    static CRule11083()
    {
        Il2CppClassPointerStore<CRule11083>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11083");
        // Runs the runtime class's static initialisation, so its static fields hold their set-up
        // values before _instance, m_SID and the rest are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRule11083>.NativeClassPtr);
        CRule11083.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, "_instance");
        CRule11083.NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, "m_SID");
        CRule11083.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, "m_Name");
        CRule11083.NativeFieldInfoPtr_m_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, "m_MaxLevel");
        CRule11083.NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, "m_EnableActionInfo");
        CRule11083.NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, "m_DisableActionInfo");
        CRule11083.NativeFieldInfoPtr_m_CBFuncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, "m_CBFuncAction");
        // get_instance takes no parameters, hence the empty array. Its return type name is
        // rendered from this wrapper type.
        CRule11083.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11083_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CRule11083>(false), new string[0]);
        CRule11083.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "Action1", "System.Void", new string[] {IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false)});
        CRule11083.NativeMethodInfoPtr_Action2_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "Action2", "System.Void", new string[] {IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false)});
        CRule11083.NativeMethodInfoPtr_Action3_Public_Static_Void_NewPlayerObject_CRuleHandler_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "Action3", "System.Void", new string[] {IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false)});
        CRule11083.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "DoCallBackAction0", "System.Void", new string[] {IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false)});
        CRule11083.NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "DoCallBackAction1", "System.Void", new string[] {IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false)});
        CRule11083.NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "DoCallBackAction2", "System.Void", new string[] {IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false)});
        CRule11083.NativeMethodInfoPtr_DoCallBackAction3_Public_Static_Void_NewPlayerObject_CRuleHandler_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "DoCallBackAction3", "System.Void", new string[] {IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false)});
        CRule11083.NativeMethodInfoPtr_DoCallBackAction4_Public_Static_Void_NewPlayerObject_CRuleHandler_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "DoCallBackAction4", "System.Void", new string[] {IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false)});
        // SID, Name and MaxLevel are looked up with empty parameter lists and the rendered names
        // of their return types.
        CRule11083.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "SID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        CRule11083.NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
        CRule11083.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
        CRule11083.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "GetEnableFunc", IL2CPP.RenderTypeName<Dictionary<int, BulletChangeAction>>(false), new string[0]);
        CRule11083.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "GetDisableFunc", IL2CPP.RenderTypeName<Dictionary<int, BulletChangeAction>>(false), new string[0]);
        CRule11083.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, "GetCBFunc", IL2CPP.RenderTypeName<Dictionary<int, BulletChangeAction>>(false), new string[0]);
        // .ctor is the runtime name of the parameterless instance constructor that the public
        // constructor above invokes.
        CRule11083.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11083>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing runtime object without running any runtime constructor. It is used
    /// wherever a pointer comes back from the runtime.
    /// </summary>
    public CRule11083(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRule11083>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the static backing field directly. The getter copies the stored pointer
    /// into a local and wraps it, with zero giving null. The setter hands the runtime the pointer
    /// of value.
    /// </summary>
    public static unsafe CRule11083 _instance
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&ptr);
            return (ptr != IntPtr.Zero) ? new CRule11083(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is present here. The int is written straight from static field storage into
    /// the local value.
    /// </summary>
    public static unsafe int m_SID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SID, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// The getter converts the stored runtime string to a managed string. The setter converts the
    /// managed value to a runtime string before storing it.
    /// </summary>
    public static unsafe string m_Name
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Name, (void*)&ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read the same way as m_SID, from the field handle for m_MaxLevel.
    /// </summary>
    public static unsafe int m_MaxLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaxLevel, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Instance field reached by raw address: the object's pointer plus the field's byte offset
    /// gives the slot holding the dictionary reference. For example, an object at address A with
    /// offset 0x18 is read from the IntPtr stored at A+0x18. A zero slot gives null.
    /// </summary>
    public unsafe Dictionary<int, BulletChangeAction> m_EnableActionInfo
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo));
            return (ptr != IntPtr.Zero) ? new Dictionary<int, BulletChangeAction>(ptr) : null;
        }
        // Writes the new reference's pointer straight into that same slot, so the runtime object
        // sees it on its next read.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based access as m_EnableActionInfo, using the m_DisableActionInfo field handle.
    /// </summary>
    public unsafe Dictionary<int, BulletChangeAction> m_DisableActionInfo
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo));
            return (ptr != IntPtr.Zero) ? new Dictionary<int, BulletChangeAction>(ptr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based access as m_EnableActionInfo, using the m_CBFuncAction field handle.
    /// </summary>
    public unsafe Dictionary<int, BulletChangeAction> m_CBFuncAction
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction));
            return (ptr != IntPtr.Zero) ? new Dictionary<int, BulletChangeAction>(ptr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
