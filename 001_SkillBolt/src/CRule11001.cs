/*
 * Wraps a native IL2CPP class, CRule11001, so managed code can use it: each member forwards into
 * the IL2CPP runtime instead of running managed logic of its own. The static constructor looks up
 * the native class, field and method handles once, and every other member depends on those
 * handles, so it must finish before any wrapper runs. Method wrappers pack their arguments as
 * native pointers, call il2cpp_runtime_invoke, and rethrow any native exception through
 * RaiseExceptionIfNecessary. Static fields are read and written through the runtime's field API,
 * while instance fields are read at their offset inside the native object. Returned native
 * pointers become new proxy objects, and a zero pointer becomes null.
 */
using System;
using BulletChange;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using Object = UnhollowerBaseLib.Il2CppObjectBase;

public class CRule11001 : CRuleBase
{
    /// <summary>
    /// Calls the native get_instance getter rather than reading the _instance field, so any logic
    /// inside that getter runs. Each call wraps the pointer in a new proxy, so two reads can give
    /// different managed objects for the same native one.
    /// </summary>
    public static unsafe CRule11001 instance
    {
        get
        {
            var il2CppException2 = default(IntPtr);
            // The instance argument is zero because get_instance is static, and a null argument
            // array means it takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11001_0,
                (IntPtr) 0, null, ref il2CppException2);
            // Must come before the result is used: if the native call threw, the returned pointer
            // has no meaning.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
            return intPtr == IntPtr.Zero ? null : new CRule11001(intPtr);
        }
    }

    /// <summary>
    /// Passes the player and handler as a two-slot pointer array in declaration order, and the
    /// native Action1 receives them in that order. A null argument reaches the native side as a
    /// zero pointer.
    /// </summary>
    public static unsafe void Action1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        var il2CppException2 = default(IntPtr);
        // stackalloc keeps the argument array on the stack, so it is freed when the method returns
        // and the native call must not keep it.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        var methodInfo = NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;
        // Zero is passed as the instance because the target is static. Any return value is
        // ignored, since the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, (IntPtr) 0, (void**) ptr, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
    }

    /// <summary>
    /// Works exactly like Action1 but resolves the separate native Action2 handle.
    /// </summary>
    public static unsafe void Action2(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        var il2CppException2 = default(IntPtr);
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        var methodInfo = NativeMethodInfoPtr_Action2_Public_Static_Void_NewPlayerObject_CRuleHandler_1;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, (IntPtr) 0, (void**) ptr, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
    }

    /// <summary>
    /// Same argument packing as Action1, sent to the native DoCallBackAction0.
    /// </summary>
    public static unsafe void DoCallBackAction0(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        var il2CppException2 = default(IntPtr);
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        var methodInfo = NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_2;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, (IntPtr) 0, (void**) ptr, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
    }

    /// <summary>
    /// Same argument packing as Action1, sent to the native DoCallBackAction1.
    /// </summary>
    public static unsafe void DoCallBackAction1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        var il2CppException2 = default(IntPtr);
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        var methodInfo = NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_3;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, (IntPtr) 0, (void**) ptr, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
    }

    /// <summary>
    /// Declared with new, so it hides the CRuleBase proxy member. A call through a CRuleBase-typed
    /// reference reaches the base wrapper instead of this one.
    /// </summary>
    public new unsafe int SID()
    {
        // The returned pointer is thrown away, so this call serves only to check that the wrapper
        // has a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException2 = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the override for the native object's actual
        // runtime class, so a native subclass override is the one that runs.
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
        // The runtime returns the int boxed. Unboxing gives a pointer to its payload, which is
        // read as a 32-bit int. This step depends on the exception check above having passed.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as SID, but the native string result is turned into a managed
    /// string and is not unboxed.
    /// </summary>
    public new unsafe string Name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException2 = default(IntPtr);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch and unboxing as SID, for the native MaxLevel override.
    /// </summary>
    public new unsafe int MaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException2 = default(IntPtr);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses virtual dispatch like SID. The result is an Il2CppSystem dictionary proxy, not a
    /// System.Collections.Generic one, so it still reads its data from native memory.
    /// </summary>
    public new unsafe Dictionary<int, BulletChangeAction> GetEnableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException2 = default(IntPtr);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
        // A zero pointer from the native method becomes null rather than an empty dictionary.
        return intPtr == IntPtr.Zero ? null : new Dictionary<int, BulletChangeAction>(intPtr);
    }

    /// <summary>
    /// Same pattern as GetEnableFunc, using the GetDisableFunc handle.
    /// </summary>
    public new unsafe Dictionary<int, BulletChangeAction> GetDisableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException2 = default(IntPtr);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
        return intPtr == IntPtr.Zero ? null : new Dictionary<int, BulletChangeAction>(intPtr);
    }

    /// <summary>
    /// Same pattern as GetEnableFunc, using the GetCBFunc handle.
    /// </summary>
    public new unsafe Dictionary<int, BulletChangeAction> GetCBFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException2 = default(IntPtr);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
        return intPtr == IntPtr.Zero ? null : new Dictionary<int, BulletChangeAction>(intPtr);
    }

    /// <summary>
    /// Creating the object takes two steps. The chained constructor allocates a native object
    /// without initializing it and wraps it, and the body then runs the native .ctor on it.
    /// Skipping the second step would leave the native fields unset.
    /// </summary>
    public unsafe CRule11001()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRule11001>.NativeClassPtr))
    {
        var il2CppException2 = default(IntPtr);
        // The .ctor returns void, so intPtr carries nothing useful; only the exception check
        // matters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException2);
    }

    /// <summary>
    /// Runs once, before the first use of the type. If a lookup fails, the handle that depends on
    /// it stays unresolved, and the wrappers that use it fail when called.
    /// </summary>
    static CRule11001()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, which means the
        // global namespace.
        Il2CppClassPointerStore<CRule11001>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(CRule11001));
        // Initializes the native class first, so its static fields hold their native values before
        // the static getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRule11001>.NativeClassPtr);
        // Fields are looked up by their native names. Each handle is later used either for an
        // offset (instance fields) or for static get and set calls.
        NativeFieldInfoPtr__instance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, "m_SID");
        NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, "m_Name");
        NativeFieldInfoPtr_m_MaxLevel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, "m_MaxLevel");
        NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CRule11001>.NativeClassPtr, "m_EnableActionInfo");
        NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CRule11001>.NativeClassPtr, "m_DisableActionInfo");
        NativeFieldInfoPtr_m_CBFuncAction =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, "m_CBFuncAction");
        // Methods are matched by name, return type name and parameter type names, so an overload
        // with a different signature would not match.
        NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11001_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "get_instance",
                IL2CPP.RenderTypeName<CRule11001>(false), new string[0]);
        // Both parameter type names come from RenderTypeName, so they follow the native type
        // naming of the proxy classes.
        NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "Action1", "System.Void",
                IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false));
        NativeMethodInfoPtr_Action2_Public_Static_Void_NewPlayerObject_CRuleHandler_1 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "Action2", "System.Void",
                IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false));
        NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_2 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "DoCallBackAction0",
                "System.Void", IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false));
        NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_3 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "DoCallBackAction1",
                "System.Void", IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false));
        NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "SID", IL2CPP.RenderTypeName<int>(false),
            new string[0]);
        NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "Name", IL2CPP.RenderTypeName<string>(false),
            new string[0]);
        NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false),
            new string[0]);
        NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "GetEnableFunc",
                IL2CPP.RenderTypeName<Dictionary<int, BulletChangeAction>>(false), new string[0]);
        NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "GetDisableFunc",
                IL2CPP.RenderTypeName<Dictionary<int, BulletChangeAction>>(false), new string[0]);
        NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, "GetCBFunc",
                IL2CPP.RenderTypeName<Dictionary<int, BulletChangeAction>>(false), new string[0]);
        // Finds the native parameterless constructor by its runtime name, .ctor, which the public
        // constructor invokes after allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<CRule11001>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. Every getter that
    /// returns a CRule11001 uses this constructor.
    /// </summary>
    public CRule11001(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Turns the native class pointer into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRule11001>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native static field directly, without calling get_instance. A zero
    /// value is returned as null.
    /// </summary>
    public static unsafe CRule11001 _instance
    {
        get
        {
            var value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return value == IntPtr.Zero ? null : new CRule11001(value);
        }
        // Stores the native pointer of the given wrapper in the static field, which replaces the
        // reference the native side sees.
        set =>
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance,
                (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Has only a getter, so managed code can read this static int but not set it. It is copied
    /// straight into a local int, with no unboxing.
    /// </summary>
    public static unsafe int m_SID
    {
        get
        {
            var result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SID, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter copies the native string into a managed string. The setter creates a new native
    /// string from the managed value and stores its pointer.
    /// </summary>
    public static unsafe string m_Name
    {
        get
        {
            var value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set =>
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Name, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read-only from managed code, and read the same way as m_SID.
    /// </summary>
    public static unsafe int m_MaxLevel
    {
        get
        {
            var result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaxLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance field access needs no runtime call: the object's base address plus the field offset
    /// gives the slot that holds the dictionary pointer.
    /// </summary>
    public new unsafe Dictionary<int, BulletChangeAction> m_EnableActionInfo
    {
        get
        {
            // The offset is looked up on every access instead of being cached, and is added to the
            // native object address, not the managed wrapper.
            var intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo));
            // Each read wraps the pointer in a new dictionary proxy. Changes made through it reach
            // the native dictionary, but two reads give different wrapper objects.
            return intPtr == IntPtr.Zero ? null : new Dictionary<int, BulletChangeAction>(intPtr);
        }
        // Writes the new dictionary's native pointer into the slot. Passing null stores a zero
        // pointer.
        set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Reads and writes its slot the same way as m_EnableActionInfo, at the m_DisableActionInfo
    /// offset.
    /// </summary>
    public new unsafe Dictionary<int, BulletChangeAction> m_DisableActionInfo
    {
        get
        {
            var intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo));
            return intPtr == IntPtr.Zero ? null : new Dictionary<int, BulletChangeAction>(intPtr);
        }
        set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Reads and writes its slot the same way as m_EnableActionInfo, at the m_CBFuncAction offset.
    /// </summary>
    public new unsafe Dictionary<int, BulletChangeAction> m_CBFuncAction
    {
        get
        {
            var intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction));
            return intPtr == IntPtr.Zero ? null : new Dictionary<int, BulletChangeAction>(intPtr);
        }
        set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Field handles set only in the static constructor. Each one identifies a native field, for
    /// static get and set calls or for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_m_SID;
    private static readonly IntPtr NativeFieldInfoPtr_m_Name;
    private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;
    private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;
    /// <summary>
    /// Method handles, also set only in the static constructor. The suffix in each name encodes the
    /// signature so that overloads can be told apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11001_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action2_Public_Static_Void_NewPlayerObject_CRuleHandler_1;
    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_2;
    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_3;
    private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
