/*
 * Exposes a native IL2CPP class to managed code through a proxy that holds only a native object
 * pointer and forwards every call and field access to the runtime. The static constructor runs
 * first and resolves the class pointer plus one handle per field and method by name into the
 * static readonly IntPtr fields at the bottom; every other member depends on those handles. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, raise any native
 * exception, then turn the returned pointer into a new proxy, a managed string or an unboxed int.
 * Field properties either use the runtime's static-field calls or add a field offset to the object
 * pointer.
 */
using System;
using BulletChange;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Derives from CRuleBase; the overrides below still dispatch through the native vtable, so the
/// native implementation decides the result.
/// </summary>
public class CRule11080 : CRuleBase
{
    /// <summary>
    /// Calls the native static getter rather than reading the _instance field directly; a zero
    /// return becomes null, and any other return becomes a fresh wrapper, so two reads can give
    /// different managed objects for the same native object.
    /// </summary>
    public unsafe static CRule11080 instance
    {
        get
        {
            // Out-slot for a native exception object; it stays zero unless the invoked method
            // throws.
            IntPtr intPtr = default(IntPtr);
            // Static call, so the target object is IntPtr.Zero, and the argument array is null
            // because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CRule11080.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11080_0, IntPtr.Zero, null, ref intPtr);
            // Checked before the return value is used, because after a native throw intPtr2 does
            // not hold a valid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CRule11080 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CRule11080(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Static call with two object arguments; the proxies are reduced to raw pointers for the
    /// native method.
    /// </summary>
    public unsafe static void Action1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = default(IntPtr);
        // Two pointer-sized slots on the stack, filled in declared parameter order (player first,
        // handler second), which must match the native signature resolved in the static
        // constructor.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        // The return value is ignored because the native method returns void; only the exception
        // slot is inspected.
        IL2CPP.il2cpp_runtime_invoke(CRule11080.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same calling pattern as Action1, but against the separately resolved DoCallBackAction0
    /// handle.
    /// </summary>
    public unsafe static void DoCallBackAction0(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IL2CPP.il2cpp_runtime_invoke(CRule11080.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up the virtual method on the object's actual native class, so an override in a native
    /// subclass runs instead of this class's body.
    /// </summary>
    public unsafe override int SID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11080.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns ints boxed; il2cpp_object_unbox yields a pointer to the payload,
        // which is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
    }

    /// <summary>
    /// Uses the same virtual dispatch as SID, but the returned native string pointer is converted
    /// to a managed string.
    /// </summary>
    public unsafe override string Name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11080.NativeMethodInfoPtr_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Uses the same dispatch and unboxing as SID, but against the MaxLevel handle.
    /// </summary>
    public unsafe override int MaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11080.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
    }

    /// <summary>
    /// Returns the native dictionary as a wrapper around its pointer, or null when the native
    /// method returns zero. GetDisableFunc and GetCBFunc follow the same steps with their own
    /// handles.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetEnableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11080.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same steps as GetEnableFunc, using the GetDisableFunc handle.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetDisableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11080.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same steps as GetEnableFunc, using the GetCBFunc handle.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetCBFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11080.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocation happens in the chained constructor before this body runs: il2cpp_object_new
    /// creates an uninitialised native object, and the body then invokes the native parameterless
    /// .ctor on it. Skipping the second step would leave native fields unset.
    /// </summary>
    public unsafe CRule11080() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRule11080>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Uses the .ctor handle with no arguments; the exception check follows so that a failing
        // native constructor surfaces here.
        IL2CPP.il2cpp_runtime_invoke(CRule11080.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must resolve the class pointer first, because every field and method lookup after it takes
    /// that pointer as input.
    /// </summary>
    static CRule11080()
    {
        Il2CppClassPointerStore<CRule11080>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11080");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRule11080>.NativeClassPtr);
        // Field handles are looked up by their native names; instance properties later turn them
        // into offsets, and static properties pass them to the static get and set calls.
        CRule11080.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, "_instance");
        CRule11080.NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, "m_SID");
        CRule11080.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, "m_Name");
        CRule11080.NativeFieldInfoPtr_m_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, "m_MaxLevel");
        CRule11080.NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, "m_EnableActionInfo");
        CRule11080.NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, "m_DisableActionInfo");
        CRule11080.NativeFieldInfoPtr_m_CBFuncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, "m_CBFuncAction");
        // Method lookup matches on name, return type name and parameter type names; the empty
        // array marks a parameterless method.
        CRule11080.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11080_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CRule11080>(false), new string[0]);
        // The two parameter type names must list NewPlayerObject before CRuleHandler, in the same
        // order the wrapper fills its argument array.
        CRule11080.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "Action1", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        CRule11080.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "DoCallBackAction0", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        CRule11080.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "SID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        CRule11080.NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
        CRule11080.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
        CRule11080.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "GetEnableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
        CRule11080.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "GetDisableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
        CRule11080.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, "GetCBFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
        // Resolves the native instance constructor by its runtime name ".ctor" with no parameters;
        // the managed parameterless constructor uses this handle.
        CRule11080.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11080>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native code; every proxy returned by the
    /// getters above is built this way.
    /// </summary>
    public CRule11080(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRule11080>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the static field directly, bypassing the native instance getter; as with
    /// the instance property, a zero pointer reads back as null.
    /// </summary>
    public unsafe static CRule11080 _instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's pointer-sized value into the local intPtr.
            IL2CPP.il2cpp_field_static_get_value(CRule11080.NativeFieldInfoPtr__instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            CRule11080 result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CRule11080(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores only the proxy's native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(CRule11080.NativeFieldInfoPtr__instance, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
        }
    }

    /// <summary>
    /// Read-only here: the int is copied straight from the static field into the local result.
    /// </summary>
    public unsafe static int m_SID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(CRule11080.NativeFieldInfoPtr_m_SID, &result);
            return result;
        }
    }

    public unsafe static string m_Name
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CRule11080.NativeFieldInfoPtr_m_Name, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed string is converted to a new native string before its pointer is stored.
            IL2CPP.il2cpp_field_static_set_value(CRule11080.NativeFieldInfoPtr_m_Name, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)).ToPointer());
        }
    }

    /// <summary>
    /// Read the same way as m_SID, but through the m_MaxLevel handle.
    /// </summary>
    public unsafe static int m_MaxLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(CRule11080.NativeFieldInfoPtr_m_MaxLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance field: the slot address is the object pointer plus the field's offset. For example,
    /// offset 16 on an object at address 1000 reads the pointer stored at 1016; zero there yields
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_EnableActionInfo
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11080.NativeFieldInfoPtr_m_EnableActionInfo);
            IntPtr intPtr = *(IntPtr*)(value).ToPointer();
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
            }
            return result;
        }
        // Writes the value's raw pointer into the same offset slot the getter reads.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11080.NativeFieldInfoPtr_m_EnableActionInfo)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based access as m_EnableActionInfo, but with its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_DisableActionInfo
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11080.NativeFieldInfoPtr_m_DisableActionInfo);
            IntPtr intPtr = *(IntPtr*)(value).ToPointer();
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11080.NativeFieldInfoPtr_m_DisableActionInfo)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based access as m_EnableActionInfo, but with its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_CBFuncAction
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11080.NativeFieldInfoPtr_m_CBFuncAction);
            IntPtr intPtr = *(IntPtr*)(value).ToPointer();
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11080.NativeFieldInfoPtr_m_CBFuncAction)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handles, each set once by the static constructor and read by the matching property
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_m_SID;
    private static readonly IntPtr NativeFieldInfoPtr_m_Name;
    private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;
    private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;

    /// <summary>
    /// Method handles, each set once by the static constructor; the instance and static wrappers
    /// above pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11080_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1;

    private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
