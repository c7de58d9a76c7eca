/*
 * Exposes a managed proxy for the native IL2CPP class CRule11043, so managed code can call its
 * methods and read or write its fields through the IL2CPP runtime. The static constructor resolves
 * the class pointer and every field and method handle once, by name and signature. Each wrapper
 * then hands those handles to il2cpp_runtime_invoke or to the field accessors. Instance calls
 * first look up the override for the object's actual runtime class, while static calls pass 0 as
 * the target. After every invoke, a native exception is rethrown as a managed one, and a native
 * pointer of 0 comes back as C# null.
 */
using System;
using BulletChange;
using UnhollowerBaseLib;

public class CRule11043 : CRuleBase
{
    /// <summary>
    /// Native handle of the static field _instance, filled in by the static constructor and used
    /// only by the _instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeFieldInfoPtr_m_SID;

    private static readonly nint NativeFieldInfoPtr_m_Name;

    private static readonly nint NativeFieldInfoPtr_m_MaxLevel;

    /// <summary>
    /// The three action-info handles back the instance dictionary properties, which add each
    /// field's offset to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_EnableActionInfo;

    private static readonly nint NativeFieldInfoPtr_m_DisableActionInfo;

    private static readonly nint NativeFieldInfoPtr_m_CBFuncAction;

    /// <summary>
    /// Method handles are matched by name, return type name and argument type names in the static
    /// constructor, and are passed unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11043_0;

    private static readonly nint NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;

    private static readonly nint NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1;

    private static readonly nint NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2;

    private static readonly nint NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Name_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;

    private static readonly nint NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;

    private static readonly nint NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    public static unsafe CRule11043 instance
    {
        get
        {
            nint exception = default;
            // The getter is static on the native side, so the target object pointer is 0 and no
            // arguments are passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11043_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A pointer of 0 becomes null. Otherwise a new wrapper is allocated on every read, so
            // two reads yield different managed objects over the same native object.
            return result == 0 ? null : new CRule11043(result);
        }
    }

    public static unsafe void Action1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        // The two slots must stay in the order the native signature was resolved with,
        // NewPlayerObject first and then CRuleHandler, since the runtime reads them by position.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        nint exception = default;
        // The target is 0 because Action1 is static, and the void result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0, 0, (void**)arguments, ref exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so callers
        // never continue after a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same calling pattern as Action1, bound to the native DoCallBackAction0 handle.
    /// </summary>
    public static unsafe void DoCallBackAction0(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same calling pattern as Action1, bound to the native DoCallBackAction1 handle.
    /// </summary>
    public static unsafe void DoCallBackAction1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int SID()
    {
        // Throws if this wrapper has no native object, before any native call is made.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolves the override for the object's runtime class, so a subclass that overrides SID
        // runs its own body rather than CRule11043's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SID_Public_Virtual_Int32_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns a boxed int, and unboxing gives a pointer to the 4-byte
        // value, which is dereferenced here.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe string Name()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Name_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe int MaxLevel()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the unboxed int, the same way SID does.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetEnableFunc()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned dictionary is wrapped, not copied, so changes made through the wrapper
        // change the native dictionary.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetDisableFunc()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same virtual dispatch and wrapping as GetEnableFunc, for the disable dictionary.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetCBFunc()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same virtual dispatch and wrapping as GetEnableFunc, for the CB dictionary.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(result);
    }

    /// <summary>
    /// Allocates a native object of this class and passes its pointer to the wrapping constructor,
    /// which binds it to this proxy.
    /// </summary>
    public unsafe CRule11043() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRule11043>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native parameterless .ctor on the new object. Without this step the native
        // fields would keep their default values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle is set before a wrapper
    /// reads it.
    /// </summary>
    static CRule11043()
    {
        // Looks the class up by assembly file, namespace and class name. The namespace argument is
        // empty here.
        Il2CppClassPointerStore<CRule11043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11043");
        nint classPtr = Il2CppClassPointerStore<CRule11043>.NativeClassPtr;
        // Runs the native class's static initialization, so static fields such as _instance are
        // set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(classPtr, "m_SID");
        NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(classPtr, "m_Name");
        NativeFieldInfoPtr_m_MaxLevel = IL2CPP.GetIl2CppField(classPtr, "m_MaxLevel");
        NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(classPtr, "m_EnableActionInfo");
        NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(classPtr, "m_DisableActionInfo");
        NativeFieldInfoPtr_m_CBFuncAction = IL2CPP.GetIl2CppField(classPtr, "m_CBFuncAction");

        // Built once and reused for all three static methods, which share the (NewPlayerObject,
        // CRuleHandler) signature.
        string[] ruleArguments = { IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false) };
        // The return type name shared by the three dictionary getters.
        string dictionaryTypeName = IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false);

        NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11043_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_instance", IL2CPP.RenderTypeName<CRule11043>(false), new string[0]);
        NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Action1", "System.Void", ruleArguments);
        NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoCallBackAction0", "System.Void", ruleArguments);
        NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoCallBackAction1", "System.Void", ruleArguments);
        NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEnableFunc", dictionaryTypeName, new string[0]);
        NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDisableFunc", dictionaryTypeName, new string[0]);
        NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCBFunc", dictionaryTypeName, new string[0]);
        // Handle of the native constructor, invoked only by the parameterless managed constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Every getter here
    /// that returns a CRule11043 uses this constructor.
    /// </summary>
    public CRule11043(nint value__) : base(value__)
    {
    }

    /// <summary>
    /// Builds the runtime Type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRule11043>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the static native field directly, with no native method called, unlike the
    /// instance property.
    /// </summary>
    public static unsafe CRule11043 _instance
    {
        get
        {
            nint native;
            // Copies the pointer-sized field value into the local native variable; 0 maps to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &native);
            return native == 0 ? null : new CRule11043(native);
        }
        set
        {
            // Stores the wrapped object's native pointer straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. It returns the raw static field value, while SID() dispatches virtually, so an
    /// override of SID can return a different number.
    /// </summary>
    public static unsafe int m_SID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SID, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter converts the native string to a managed one. The setter allocates a native string
    /// from the managed value and stores its pointer.
    /// </summary>
    public static unsafe string m_Name
    {
        get
        {
            nint native;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Name, &native);
            return IL2CPP.Il2CppStringToManaged(native);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only raw static field read, separate from the virtual MaxLevel().
    /// </summary>
    public static unsafe int m_MaxLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaxLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-instance field, accessed at the object's address plus the field offset resolved from the
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_EnableActionInfo
    {
        get
        {
            // For example, an object at address A with a field offset of 16 is read at A + 16 as
            // one pointer-sized value.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo);
            nint native = *(nint*)fieldAddress;
            return native == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(native);
        }
        set
        {
            // Writes the dictionary's native pointer directly into the object's memory at the same
            // address the getter reads.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo);
            *(nint*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based access as m_EnableActionInfo, for the disable dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_DisableActionInfo
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo);
            nint native = *(nint*)fieldAddress;
            return native == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(native);
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo);
            *(nint*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based access as m_EnableActionInfo, for the CB dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_CBFuncAction
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction);
            nint native = *(nint*)fieldAddress;
            return native == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(native);
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction);
            *(nint*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
