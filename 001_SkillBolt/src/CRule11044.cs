/*
 * Exposes a native IL2CPP object of class CRule11044 from Assembly-CSharp.dll to managed code. Its
 * properties and methods hold no state of their own: each one reads or writes native memory, or it
 * invokes the native method. The static constructor looks up the class pointer and every field and
 * method handle once, and all the members below depend on those handles. Static fields are copied
 * with il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields are
 * reached through the object's base address plus the field offset. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception, and
 * they wrap reference results in new proxies, mapping a zero pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy for one native CRule11044 object, which derives from BulletChange.CRuleBase. The
/// base class keeps the native pointer, and every member here reaches native data through that
/// pointer.
/// </summary>
public class CRule11044 : BulletChange.CRuleBase
{
    /// <summary>
    /// Runs once, before any static member or constructor of this class is used, and fills the
    /// readonly handle fields. Later members pass these handles to the IL2CPP API without checking
    /// them, so this lookup must succeed first.
    /// </summary>
    static unsafe CRule11044()
    {
        // The class is looked up by assembly name, namespace and class name. The empty namespace
        // argument means the class sits in the global namespace.
        Il2CppClassPointerStore<CRule11044>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11044");
        // Runs the native class's static initializer, so the static fields read below (_instance,
        // m_SID, m_Name, m_MaxLevel) already hold their initialized native values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRule11044>.NativeClassPtr);
        // Field handles are found by the exact native field name. The accessors below use them
        // either as static field handles or to look up an instance field's offset.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, "m_SID");
        NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, "m_Name");
        NativeFieldInfoPtr_m_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, "m_MaxLevel");
        NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, "m_EnableActionInfo");
        NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, "m_DisableActionInfo");
        NativeFieldInfoPtr_m_CBFuncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, "m_CBFuncAction");
        // Methods are matched by name, return type name and parameter type names. get_instance
        // takes no parameters, so the array is empty.
        NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11044_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CRule11044>(false), new string[]{});
        // Action1 and the two DoCallBackAction methods share the same (NewPlayerObject,
        // CRuleHandler) parameter list and differ only by name.
        NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "Action1", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false)
        });
        NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "DoCallBackAction0", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false)
        });
        NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "DoCallBackAction1", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewPlayerObject>(false),
            IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false)
        });
        // SID, Name and MaxLevel are looked up here by name only. Their wrappers later resolve the
        // override for the actual object through il2cpp_object_get_virtual_method.
        NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "SID", IL2CPP.RenderTypeName<int>(false), new string[]{});
        NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "Name", IL2CPP.RenderTypeName<string>(false), new string[]{});
        NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false), new string[]{});
        NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "GetEnableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[]{});
        NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "GetDisableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[]{});
        NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, "GetCBFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[]{});
        // Handle to the native parameterless constructor. The managed parameterless constructor at
        // the end of the class invokes it after allocating the object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11044>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }

    /// <summary>
    /// Builds a runtime System.Type from the native class's type handle, the same class pointer
    /// stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRule11044>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Every getter
    /// below that returns a CRule11044 goes through this constructor.
    /// </summary>
    public CRule11044(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__instance;

    /// <summary>
    /// Reads and writes the native static field _instance. Each read creates a new wrapper, so two
    /// reads of the same native object give two different managed references, and reference
    /// equality between them fails.
    /// </summary>
    public static unsafe CRule11044 _instance
    {
        get
        {
            IntPtr value;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*) &value);
            // A zero pointer in the native field comes back as null instead of a wrapper around a
            // null address.
            return value == IntPtr.Zero ? null : new CRule11044(value);
        }

        set
        {
            IntPtr valueCopy;

            // Converts the managed wrapper to its native pointer and stores it into the static
            // field. This changes what the native side sees, not a managed copy.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance,
                (void*) (valueCopy = IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_SID;

    /// <summary>
    /// Copies the 32-bit native static value into a local on each read. No setter is exposed.
    /// </summary>
    public static unsafe int m_SID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SID, (void*) &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Name;

    /// <summary>
    /// Each get converts the native string into a new managed string. Each set allocates a new
    /// native string from the managed value and stores its pointer.
    /// </summary>
    public static unsafe string m_Name
    {
        get
        {
            IntPtr value;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Name, (void*) &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IntPtr valueCopy;

            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Name,
                (void*) (valueCopy = IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;

    /// <summary>
    /// Copies the native static int into a local on each read, in the same way as m_SID.
    /// </summary>
    public static unsafe int m_MaxLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaxLevel, (void*) &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;

    /// <summary>
    /// Instance field access does not use a field-get call. The field's address is the object's
    /// base pointer plus the field's offset, so a base of 0x1000 and an offset of 0x18 read the
    /// pointer at 0x1018. The wrapper must point at a live native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>
        m_EnableActionInfo
    {
        get
        {
            IntPtr* pointer = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo));
            // A null slot returns null. Otherwise a new dictionary proxy is created over the same
            // native dictionary, so changes made through it affect the native object.
            return *pointer == IntPtr.Zero
                ? null
                : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>(
                    *pointer);
        }

        // Writes the raw pointer of the given dictionary straight into the field slot, replacing
        // whatever native dictionary was there.
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;

    /// <summary>
    /// Same offset-based access as m_EnableActionInfo, applied to the m_DisableActionInfo field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>
        m_DisableActionInfo
    {
        get
        {
            IntPtr* pointer = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo));
            return *pointer == IntPtr.Zero
                ? null
                : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>(
                    *pointer);
        }

        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;

    /// <summary>
    /// Same offset-based access as m_EnableActionInfo, applied to the m_CBFuncAction field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>
        m_CBFuncAction
    {
        get
        {
            IntPtr* pointer = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction));
            return *pointer == IntPtr.Zero
                ? null
                : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>(
                    *pointer);
        }

        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11044_0;

    /// <summary>
    /// Calls the native static getter get_instance instead of reading the _instance field directly,
    /// so any logic inside that getter runs. Each call returns a new wrapper, or null when the
    /// native getter returns a zero pointer.
    /// </summary>
    public static unsafe CRule11044 instance
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The target is IntPtr.Zero because the method is static, and the argument array is
            // null because it takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11044_0, IntPtr.Zero, (void**) args, ref exc);
            // If the native call raised an exception, the pointer stored in exc is turned into a
            // managed Il2CppException and thrown before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num;
            return num2 == IntPtr.Zero ? null : new CRule11044(num2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;

    /// <summary>
    /// Forwards both arguments to the native static Action1. Slot 0 holds the player pointer and
    /// slot 1 the handler pointer, and this order must match the native parameter order.
    /// </summary>
    public static unsafe void Action1(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[2];
        *value =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) oPlayer);
        *(IntPtr*) ((byte*) value + 1 * sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) oHandler);
        // Static call, so the target object is IntPtr.Zero. The returned pointer is not used
        // because the native method returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0, IntPtr.Zero, (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1;

    /// <summary>
    /// Same two-slot argument packing and static invocation as Action1, aimed at the native
    /// DoCallBackAction0.
    /// </summary>
    public static unsafe void DoCallBackAction0(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[2];
        *value =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) oPlayer);
        *(IntPtr*) ((byte*) value + 1 * sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1, IntPtr.Zero, (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2;

    /// <summary>
    /// Same as DoCallBackAction0, but invokes the native DoCallBackAction1.
    /// </summary>
    public static unsafe void DoCallBackAction1(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[2];
        *value =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) oPlayer);
        *(IntPtr*) ((byte*) value + 1 * sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) oHandler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2, IntPtr.Zero, (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;

    /// <summary>
    /// Resolves the override for this object's actual native class before invoking it, so a
    /// subclass's SID runs if one exists. The int comes back boxed.
    /// </summary>
    public unsafe int SID()
    {
        // Touches the native pointer before any other work, so a wrapper without a native object
        // fails here before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SID_Public_Virtual_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the int inside the box, and that address is read as an
        // int. A boxed 11044 would yield 11044.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_String_0;

    /// <summary>
    /// Virtual dispatch as in SID. The returned native string is converted into a new managed
    /// string.
    /// </summary>
    public unsafe string Name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Name_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;

    /// <summary>
    /// Virtual dispatch and unboxing as in SID, returning the native MaxLevel result.
    /// </summary>
    public unsafe int MaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;

    /// <summary>
    /// Invokes the overridable native GetEnableFunc and wraps the dictionary it returns. A zero
    /// pointer becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>
        GetEnableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero
            ? null
            : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;

    /// <summary>
    /// Same virtual dispatch and null mapping as GetEnableFunc, for GetDisableFunc.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>
        GetDisableFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero
            ? null
            : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;

    /// <summary>
    /// Same virtual dispatch and null mapping as GetEnableFunc, for GetCBFunc.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>
        GetCBFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero
            ? null
            : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BulletChange.BulletChangeAction>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it with default field
    /// values and the pointer constructor wraps it, then the native .ctor runs to initialize its
    /// fields.
    /// </summary>
    public unsafe CRule11044() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRule11044>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        // The freshly allocated object is the call target, so the native constructor initializes
        // this instance and no other.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
