/*
 * Exposes a native IL2CPP class to managed code. Its methods and most of its properties forward to
 * the runtime, through il2cpp_runtime_invoke or through raw reads and writes of the native fields,
 * and they pass native object pointers rather than managed objects. The static constructor must
 * run first, because it resolves the class pointer, the seven field handles and the eleven method
 * handles that the other members read. Static members pass IntPtr.Zero as the call target, while
 * instance members pass this object's native pointer. Each native result is wrapped: a zero
 * pointer becomes null, and any other pointer gets a new wrapper, so two reads of one native
 * object give two distinct managed objects.
 */
using System;
using System.Collections.Generic;
using BulletChange;
using UnhollowerBaseLib;

/// <summary>
/// Each managed instance is built around a native object pointer, which it hands to the base
/// constructor. Its members reach the native object through that pointer and never through managed
/// state.
/// </summary>
public class CRule11084 : CRuleBase
{
    /// <summary>
    /// Calls the native static getter get_instance with no target and no arguments, so any logic
    /// inside that getter runs. The _instance property below skips that logic and reads the backing
    /// field directly.
    /// </summary>
    public static unsafe CRule11084 instance
    {
        get
        {
            // The runtime writes a native exception pointer into this local when the call throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw before the
            // result is used.
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CRule11084.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11084_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            CRule11084 result;
            // Zero from the runtime maps to null. Any other value gets a fresh wrapper, so
            // reference equality between two reads of this property does not hold.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CRule11084(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Packs the two arguments into a stack buffer of two pointer slots and invokes the native
    /// static method with no target. The slot order must match the parameter type names used when
    /// the handle was resolved. The method is void, so the returned pointer is unused.
    /// </summary>
    public static unsafe void Action1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same two-slot argument pattern as Action1 but targets the DoCallBackAction0 handle.
    /// Only the handle differs between the three static calls.
    /// </summary>
    public static unsafe void DoCallBackAction0(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same pattern once more, routed to the DoCallBackAction1 handle.
    /// </summary>
    public static unsafe void DoCallBackAction1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override on the actual native object with il2cpp_object_get_virtual_method, so
    /// a subclass implementation runs rather than this class's own. It then invokes that override
    /// with this object as the target.
    /// </summary>
    public unsafe int SID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed. The pointer must therefore be unboxed before its
        // first four bytes are read as the int result.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Dispatches virtually like SID. The native string pointer that comes back is turned into a
    /// managed string by Il2CppStringToManaged.
    /// </summary>
    public unsafe string Name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Follows the same virtual-dispatch and unbox path as SID, but uses the MaxLevel handle.
    /// </summary>
    public unsafe int MaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Dispatches virtually and returns the native dictionary, keyed by int with BulletChangeAction
    /// values, wrapped for managed use. A zero pointer gives null, so callers must handle a missing
    /// dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetEnableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Mirrors GetEnableFunc and differs only in the method handle, GetDisableFunc.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetDisableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Mirrors GetEnableFunc and differs only in the method handle, GetCBFunc.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetCBFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// The base call allocates a new native object of this class before the body runs. The body
    /// then invokes the native .ctor on that object. Without that invocation, the native fields
    /// would keep the values il2cpp_object_new gives them and the constructor's setup would never
    /// run.
    /// </summary>
    public unsafe CRule11084() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRule11084>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CRule11084.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native class by assembly and class name, then looks up every field and method
    /// handle by name. Method lookups also match the return type name and the parameter type names.
    /// If a name or signature changes on either side, the matching handle no longer corresponds to
    /// the intended member.
    /// </summary>
    static CRule11084()
    {
        Il2CppClassPointerStore<CRule11084>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11084");
        // Initializing the class runs its native static setup before any handle is used. Static
        // fields read later through the handles therefore see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRule11084>.NativeClassPtr);
        // Field handles are looked up by their native names. The property accessors below pass
        // these handles to the static get/set calls or to il2cpp_field_get_offset.
        CRule11084.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, "_instance");
        CRule11084.NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, "m_SID");
        CRule11084.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, "m_Name");
        CRule11084.NativeFieldInfoPtr_m_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, "m_MaxLevel");
        CRule11084.NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, "m_EnableActionInfo");
        CRule11084.NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, "m_DisableActionInfo");
        CRule11084.NativeFieldInfoPtr_m_CBFuncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, "m_CBFuncAction");
        // The empty string array means the method takes no parameters. The return type name comes
        // from this wrapper type, rendered the way the runtime expects.
        CRule11084.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11084_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CRule11084>(false), new string[0]);
        // The two parameter type names, in this order, must match the order in which Action1 fills
        // its argument slots.
        CRule11084.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "Action1", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        CRule11084.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "DoCallBackAction0", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        CRule11084.NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "DoCallBackAction1", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        // The three lookups that follow give SID, Name and MaxLevel their handles. Each of them is
        // resolved by its return type name and an empty parameter list.
        CRule11084.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "SID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        CRule11084.NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
        CRule11084.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
        // The three dictionary getters share a return type and an empty parameter list, so only
        // the method name tells their handles apart.
        CRule11084.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "GetEnableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
        CRule11084.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "GetDisableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
        CRule11084.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, "GetCBFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
        // Resolves the parameterless native constructor, named .ctor, which the public
        // parameterless constructor invokes on each new native object.
        CRule11084.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11084>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor. Each getter that returns this type uses this constructor for its non-null
    /// results.
    /// </summary>
    public CRule11084(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class's type handle. No method invoke
            // is involved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRule11084>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native static field directly through its field handle, so any logic in
    /// get_instance is skipped. The new modifier hides a base member of the same name.
    /// </summary>
    public new unsafe static CRule11084 _instance
    {
        get
        {
            IntPtr intPtr;
            // The static value is copied into the local through its address. The local's type must
            // match the field's size, and here the field holds an object pointer.
            IL2CPP.il2cpp_field_static_get_value(CRule11084.NativeFieldInfoPtr__instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            CRule11084 result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CRule11084(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind value into the static field. It stores the pointer,
            // not the managed wrapper.
            IL2CPP.il2cpp_field_static_set_value(CRule11084.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the static int field into a local through its address. This wrapper exposes no setter
    /// for it.
    /// </summary>
    public unsafe static int m_SID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(CRule11084.NativeFieldInfoPtr_m_SID, &result);
            return result;
        }
    }

    public unsafe static string m_Name
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CRule11084.NativeFieldInfoPtr_m_Name, &intPtr);
            // The stored value is a native string pointer, converted with Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed string is first converted to a native string, and that native pointer is
            // what the field stores.
            IL2CPP.il2cpp_field_static_set_value(CRule11084.NativeFieldInfoPtr_m_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static-int read as m_SID, with no setter.
    /// </summary>
    public unsafe static int m_MaxLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(CRule11084.NativeFieldInfoPtr_m_MaxLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// An instance field is reached by adding the runtime-reported field offset to this object's
    /// native address. The pointer-sized reference stored at that spot is then read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_EnableActionInfo
    {
        get
        {
            // The offset is asked for on every access rather than cached. Reads and writes work
            // from the same address computation.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CRule11084.NativeFieldInfoPtr_m_EnableActionInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
            }
            return result;
        }
        // Writes the native pointer of value straight into the field's memory slot. The write does
        // not go through a runtime field-set call.
        set
        {
            *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CRule11084.NativeFieldInfoPtr_m_EnableActionInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as m_EnableActionInfo, aimed at the
    /// m_DisableActionInfo field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_DisableActionInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CRule11084.NativeFieldInfoPtr_m_DisableActionInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CRule11084.NativeFieldInfoPtr_m_DisableActionInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write again, aimed at the m_CBFuncAction field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_CBFuncAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CRule11084.NativeFieldInfoPtr_m_CBFuncAction));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CRule11084.NativeFieldInfoPtr_m_CBFuncAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handles are written once in the static constructor and are readonly afterward. All
    /// field properties depend on them being resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_SID;

    private static readonly IntPtr NativeFieldInfoPtr_m_Name;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;

    private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;

    /// <summary>
    /// Method handles are also filled only by the static constructor. Each wrapper method passes
    /// one of them to il2cpp_runtime_invoke or to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11084_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1;

    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2;

    private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;

    /// <summary>
    /// The handle for the native parameterless .ctor, which the public parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
