/*
 * CRule11042 is a managed proxy over a native IL2CPP object of the same class name, and every
 * member forwards to the IL2CPP runtime instead of holding its own data. The static constructor
 * finds the native class, runs its class initializer, and caches field and method handles in
 * static readonly IntPtr fields, which C# guarantees happens before any other member runs. Method
 * wrappers pass arguments as an array of native pointers to il2cpp_runtime_invoke, check the
 * exception slot, then unbox, convert or wrap the result. Field properties either go through the
 * runtime's static field get/set calls or read and write instance fields at a runtime-reported
 * offset from the object's native address. Each wrapping of a non-zero native pointer builds a new
 * CRule11042 or dictionary proxy, so two reads of the same native object give distinct managed
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class CRule11042 : BulletChange.CRuleBase
{
    /// <summary>
    /// Calls the native static getter named get_instance and maps a zero result to null; any other
    /// result is wrapped in a fresh proxy through the IntPtr constructor.
    /// </summary>
    public static unsafe CRule11042 instance
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // IntPtr.Zero is passed as the target because the native method is static, and the
            // null argument array matches its empty parameter list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRule11042.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11042_0, IntPtr.Zero, null, ref intPtr);
            // The runtime writes any thrown native exception into intPtr; the check turns a
            // non-zero value into a managed throw, so the result is never wrapped after a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            CRule11042 result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new CRule11042(intPtr2);
            }
            return result2;
        }
    }

    /// <summary>
    /// Forwards to the native static Action1 with the player and handler as its two arguments; the
    /// method returns nothing, so the invoke result is ignored.
    /// </summary>
    public static unsafe void Action1(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
    {
        IntPtr intPtr = default(IntPtr);
        // The two slots must hold the arguments in native parameter order, NewPlayerObject then
        // CRuleHandler, as recorded when the handle was resolved; swapping them would hand the
        // runtime objects of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CRule11042.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-argument forwarding as Action1, bound to the DoCallBackAction0 handle.
    /// </summary>
    public static unsafe void DoCallBackAction0(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CRule11042.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-argument forwarding as Action1, bound to the DoCallBackAction1 handle.
    /// </summary>
    public static unsafe void DoCallBackAction1(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CRule11042.NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-argument forwarding as Action1, bound to the DoCallBackAction2 handle.
    /// </summary>
    public static unsafe void DoCallBackAction2(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CRule11042.NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_3, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up the SID slot on the object's actual native class with
    /// il2cpp_object_get_virtual_method, so an override in a native subclass runs rather than this
    /// class's body.
    /// </summary>
    public unsafe int SID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11042.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the Int32 boxed; il2cpp_object_unbox gives the address of its value,
        // which is read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dispatched virtually like SID; the returned native string is converted into a managed string
    /// before it is returned.
    /// </summary>
    public unsafe string Name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11042.NativeMethodInfoPtr_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch and unboxing as SID, bound to the MaxLevel handle.
    /// </summary>
    public unsafe int MaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11042.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dispatched virtually; a zero result becomes null, otherwise the pointer is wrapped in an
    /// Il2CppSystem dictionary proxy keyed by int, not a System.Collections.Generic dictionary
    /// despite the using at the top.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> GetEnableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11042.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same dispatch and null-or-wrap handling as GetEnableFunc, bound to the GetDisableFunc
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> GetDisableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11042.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same dispatch and null-or-wrap handling as GetEnableFunc, bound to the GetCBFunc handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> GetCBFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11042.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates a bare native object of this class with il2cpp_object_new and binds it through the
    /// IntPtr constructor; allocation does not run the native constructor, so its body runs only
    /// through the explicit invoke of the .ctor handle below.
    /// </summary>
    public unsafe CRule11042() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRule11042>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CRule11042.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native static field directly, skipping the get_instance method used by
    /// the instance property.
    /// </summary>
    public static unsafe CRule11042 _instance
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's stored object pointer into value; zero means no
            // object is stored and the getter returns null.
            IL2CPP.il2cpp_field_static_get_value(CRule11042.NativeFieldInfoPtr__instance, &value);
            IntPtr intPtr = value;
            CRule11042 result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CRule11042(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given proxy into the static field.
            IL2CPP.il2cpp_field_static_set_value(CRule11042.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static int, copied straight into the local; no setter is exposed
    /// for it.
    /// </summary>
    public static unsafe int m_SID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(CRule11042.NativeFieldInfoPtr_m_SID, &result);
            return result;
        }
    }

    public static unsafe string m_Name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CRule11042.NativeFieldInfoPtr_m_Name, &value);
            // The stored value is a native string pointer and is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first turned into a native string, and that pointer is what
            // the field stores.
            IL2CPP.il2cpp_field_static_set_value(CRule11042.NativeFieldInfoPtr_m_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static int, read the same way as m_SID.
    /// </summary>
    public static unsafe int m_MaxLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(CRule11042.NativeFieldInfoPtr_m_MaxLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance field access: the field's byte offset from the runtime is added to the object's
    /// native address, and the pointer stored there is read; zero maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> m_EnableActionInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11042.NativeFieldInfoPtr_m_EnableActionInfo));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            IntPtr intPtr2 = value;
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the value's native pointer into the same offset-computed slot the getter
            // reads.
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11042.NativeFieldInfoPtr_m_EnableActionInfo));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based read and write as m_EnableActionInfo, using the m_DisableActionInfo field
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> m_DisableActionInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11042.NativeFieldInfoPtr_m_DisableActionInfo));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            IntPtr intPtr2 = value;
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11042.NativeFieldInfoPtr_m_DisableActionInfo));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based read and write as m_EnableActionInfo, using the m_CBFuncAction field
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> m_CBFuncAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11042.NativeFieldInfoPtr_m_CBFuncAction));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            IntPtr intPtr2 = value;
            Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11042.NativeFieldInfoPtr_m_CBFuncAction));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its runtime type handle and then into an
            // Il2CppSystem.Type; the new modifier hides the member of the same name on the base
            // proxy.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRule11042>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Binds this proxy to an existing native object by handing the pointer to the base proxy;
    /// every getter that wraps a native result, and the parameterless constructor, come through
    /// here.
    /// </summary>
    public CRule11042(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer is fetched first because every field and method lookup
    /// below is made against it.
    /// </summary>
    static CRule11042()
    {
        // The class is looked up by name in Assembly-CSharp.dll under the empty namespace.
        Il2CppClassPointerStore<CRule11042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11042");
        // Runs the native class initializer, so static fields read later, such as _instance, m_SID
        // and m_MaxLevel, hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRule11042>.NativeClassPtr);
        // Field handles are resolved by name; the instance ones feed offset lookups, the static
        // ones feed the static get and set calls.
        CRule11042.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, "_instance");
        CRule11042.NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, "m_SID");
        CRule11042.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, "m_Name");
        CRule11042.NativeFieldInfoPtr_m_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, "m_MaxLevel");
        CRule11042.NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, "m_EnableActionInfo");
        CRule11042.NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, "m_DisableActionInfo");
        CRule11042.NativeFieldInfoPtr_m_CBFuncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, "m_CBFuncAction");
        // Methods are matched by name, return type name and parameter type names; get_instance is
        // the runtime name of the instance property's getter and takes no parameters.
        CRule11042.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11042_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CRule11042>(false), new string[0]);
        // The parameter type names come from the managed proxy types and must match the native
        // signature, or no method will be found.
        CRule11042.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "Action1", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false)
        });
        // DoCallBackAction0, 1 and 2 share one signature with Action1, so only their names tell
        // the four handles apart.
        CRule11042.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "DoCallBackAction0", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false)
        });
        CRule11042.NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "DoCallBackAction1", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false)
        });
        CRule11042.NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "DoCallBackAction2", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false)
        });
        // SID and MaxLevel share the same int return type and empty parameter list, so each is
        // told apart by name alone.
        CRule11042.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "SID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        CRule11042.NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
        CRule11042.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
        // The three dictionary getters share their return type rendering; only the method names
        // separate their handles.
        CRule11042.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "GetEnableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
        CRule11042.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "GetDisableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
        CRule11042.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, "GetCBFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
        // .ctor is the runtime name of the parameterless instance constructor, invoked by the
        // managed parameterless constructor after allocation.
        CRule11042.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11042>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Field handles are set once in the static constructor and only read afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_SID;

    private static readonly IntPtr NativeFieldInfoPtr_m_Name;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;

    private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke,
    /// or to virtual-method lookup for the instance methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11042_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1;

    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2;

    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_3;

    private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
