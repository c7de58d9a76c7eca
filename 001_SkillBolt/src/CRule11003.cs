/*
 * Exposes a rule object that lives inside the IL2CPP runtime to managed C#, without keeping any of
 * its data on the managed side. The static constructor looks up the native class once, along with
 * handles for its fields and methods. Every member then either forwards the call through
 * il2cpp_runtime_invoke or reads and writes the native field memory directly. Static methods pass
 * IntPtr.Zero as the instance, while instance methods pass this object's native pointer and first
 * resolve the virtual override for its runtime class. Results come back as boxed values to unbox,
 * native strings to convert, or pointers to wrap in new proxy objects, with a zero pointer
 * becoming null. A native exception is returned through the exception out-pointer and rethrown
 * after the call.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Bolt;
using Ludiq;
using BulletChange;

/// <summary>
/// Declares no instance fields of its own: the name-based lookups at the static constructor tie
/// this type to a native class of the same name, and the object's state is read and written in the
/// native object.
/// </summary>
public class CRule11003 : CRuleBase
{
    /// <summary>
    /// Runs the native static getter on every read and wraps the returned pointer in a new proxy.
    /// Two reads therefore give two different managed objects even when the native side returns the
    /// same pointer, so reference equality between the results is not meaningful.
    /// </summary>
    public static unsafe CRule11003 instance
    {
        get
        {
            IntPtr intPtr = CRule11003.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11003_0;
            IntPtr exception = IntPtr.Zero;
            // The call has no arguments, so a null argument array is passed, and no instance, so
            // the zero pointer is passed because the method is static.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)null, ref exception);
            // Without this check a native failure would go unnoticed and the zero or garbage
            // result would be used as if valid.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr2 == IntPtr.Zero ? null : new CRule11003(intPtr2);
        }
    }

    /// <summary>
    /// Forwards both arguments to the native static method and ignores any result, since the native
    /// signature at the static constructor returns System.Void.
    /// </summary>
    public static unsafe void Action1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = CRule11003.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;
        int num = 2;
        // The two slots must follow the native parameter order, player first and handler second,
        // as declared in the lookup for this handle.
        IntPtr* intPtr2 = stackalloc IntPtr[num];
        // Converts with the plain conversion rather than the NotNull variant used for this, so the
        // arguments are not checked here before the call.
        intPtr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call shape as Action1, differing only in the method handle used; each of the three
    /// DoCallBackAction methods is resolved separately in the static constructor.
    /// </summary>
    public static unsafe void DoCallBackAction0(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = CRule11003.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1;
        int num = 2;
        IntPtr* intPtr2 = stackalloc IntPtr[num];
        intPtr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Identical forwarding to DoCallBackAction0, bound to the DoCallBackAction1 handle.
    /// </summary>
    public static unsafe void DoCallBackAction1(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = CRule11003.NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2;
        int num = 2;
        IntPtr* intPtr2 = stackalloc IntPtr[num];
        intPtr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Identical forwarding to DoCallBackAction0, bound to the DoCallBackAction2 handle.
    /// </summary>
    public static unsafe void DoCallBackAction2(NewPlayerObject oPlayer, CRuleHandler oHandler)
    {
        IntPtr intPtr = CRule11003.NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_3;
        int num = 2;
        IntPtr* intPtr2 = stackalloc IntPtr[num];
        intPtr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
        intPtr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// native object's actual class, so a native subclass override runs instead of this class's own
    /// method.
    /// </summary>
    public unsafe int SID()
    {
        // The NotNull conversion is used because an instance call needs a real native object to
        // dispatch on.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(intPtr, CRule11003.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0), intPtr, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the int boxed as an object; unboxing yields a pointer to its
        // payload, which is dereferenced to get the value.
        return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Uses the same virtual dispatch as SID, then converts the returned native string into a new
    /// managed string.
    /// </summary>
    public unsafe string Name()
    {
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(intPtr, CRule11003.NativeMethodInfoPtr_Name_Public_Virtual_String_0), intPtr, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same virtual call and unboxing path as SID, bound to the MaxLevel handle.
    /// </summary>
    public unsafe int MaxLevel()
    {
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(intPtr, CRule11003.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1), intPtr, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a proxy over the native dictionary itself. Changes made through the returned object
    /// therefore act on the native dictionary, and a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetEnableFunc()
    {
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(intPtr, CRule11003.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0), intPtr, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch and wrapping as GetEnableFunc, bound to the GetDisableFunc handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetDisableFunc()
    {
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(intPtr, CRule11003.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1), intPtr, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch and wrapping as GetEnableFunc, bound to the GetCBFunc handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetCBFunc()
    {
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(intPtr, CRule11003.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2), intPtr, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new only allocates the object from
    /// the class pointer, so the base constructor gets a zero-filled object.
    /// </summary>
    public unsafe CRule11003()
        : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr))
    {
        // Runs the native parameterless .ctor on the new object, so the native constructor's own
        // setup takes place; skipping it would leave the object as raw allocated memory.
        IntPtr intPtr = CRule11003.NativeMethodInfoPtr_Method_Public_Void_0;
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used and fills every handle the other members depend on. A
    /// member called before these lookups complete would pass unset handles to the runtime.
    /// </summary>
    static CRule11003()
    {
        // Finds the class by assembly name, an empty namespace and its simple name; the result is
        // stored where the constructor and the type accessor also read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11003");
        // Forces the native class initializer to run, so native static fields such as _instance or
        // m_SID hold their initialized values before the getters below read them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr);
        CRule11003.NativeFieldInfoPtr__instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, "_instance");
        CRule11003.NativeFieldInfoPtr_m_SID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, "m_SID");
        CRule11003.NativeFieldInfoPtr_m_Name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, "m_Name");
        CRule11003.NativeFieldInfoPtr_m_MaxLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, "m_MaxLevel");
        CRule11003.NativeFieldInfoPtr_m_EnableActionInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, "m_EnableActionInfo");
        CRule11003.NativeFieldInfoPtr_m_DisableActionInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, "m_DisableActionInfo");
        CRule11003.NativeFieldInfoPtr_m_CBFuncAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, "m_CBFuncAction");
        // Methods are matched by name, return type and the list of parameter type names;
        // get_instance takes no parameters and returns this class.
        CRule11003.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11003_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "get_instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<CRule11003>(false), new string[0]);
        // The parameter type list must match the native signature exactly and in order, which is
        // why Action1 fills its argument array as player then handler.
        CRule11003.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "Action1", "System.Void", new string[]
        {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        CRule11003.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "DoCallBackAction0", "System.Void", new string[]
        {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        CRule11003.NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "DoCallBackAction1", "System.Void", new string[]
        {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        CRule11003.NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "DoCallBackAction2", "System.Void", new string[]
        {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false)
        });
        CRule11003.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "SID", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
        CRule11003.NativeMethodInfoPtr_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "Name", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
        CRule11003.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "MaxLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
        CRule11003.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "GetEnableFunc", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
        CRule11003.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "GetDisableFunc", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
        CRule11003.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, "GetCBFunc", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
        // .ctor is the runtime's name for an instance constructor; with an empty parameter list
        // this resolves the parameterless one invoked by the public constructor.
        CRule11003.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any constructor; the getters
    /// use it to turn returned pointers into proxies.
    /// </summary>
    public CRule11003(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into its runtime type handle and then into a
            // runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11003>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native static backing field directly, so any logic inside the native
    /// get_instance getter does not run through this path.
    /// </summary>
    public static unsafe CRule11003 _instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's pointer-sized value into the local, which is then
            // wrapped unless it is zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CRule11003.NativeFieldInfoPtr__instance, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : new CRule11003(intPtr);
        }
        set
        {
            // Stores the native pointer of the given proxy into the static field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CRule11003.NativeFieldInfoPtr__instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here: only a getter is provided, which copies the native static int into a local
    /// and returns it.
    /// </summary>
    public unsafe static int m_SID
    {
        get
        {
            int num;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CRule11003.NativeFieldInfoPtr_m_SID, (void*)(&num));
            return num;
        }
    }

    public static unsafe string m_Name
    {
        get
        {
            IntPtr intPtr;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CRule11003.NativeFieldInfoPtr_m_Name, (void*)(&intPtr));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string into a newly created native string and stores its
            // pointer in the static field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CRule11003.NativeFieldInfoPtr_m_Name, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static read with the same copy-out pattern as m_SID.
    /// </summary>
    public unsafe static int m_MaxLevel
    {
        get
        {
            int num;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CRule11003.NativeFieldInfoPtr_m_MaxLevel, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Instance fields are located by adding the field's byte offset to the object's address. For
    /// example, with an offset of 24 the getter reads the pointer stored 24 bytes past the start of
    /// the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_EnableActionInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CRule11003.NativeFieldInfoPtr_m_EnableActionInfo));
            // Loads the dictionary pointer stored in the field; a zero value means the field is
            // unset and the getter returns null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
        }
        // Writes the new dictionary's native pointer straight into the field slot at the same
        // offset the getter reads.
        set
        {
            *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CRule11003.NativeFieldInfoPtr_m_EnableActionInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based read and write as m_EnableActionInfo, using the m_DisableActionInfo field
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_DisableActionInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CRule11003.NativeFieldInfoPtr_m_DisableActionInfo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
        }
        set
        {
            *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CRule11003.NativeFieldInfoPtr_m_DisableActionInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based read and write as m_EnableActionInfo, using the m_CBFuncAction field
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_CBFuncAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CRule11003.NativeFieldInfoPtr_m_CBFuncAction));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr2);
        }
        set
        {
            *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CRule11003.NativeFieldInfoPtr_m_CBFuncAction)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handles, each filled once by the static constructor and used by the property with the
    /// matching name to get the field's address, offset or static value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_SID;

    private static readonly IntPtr NativeFieldInfoPtr_m_Name;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;

    private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;

    /// <summary>
    /// Method handles, each filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke, directly for static methods or through virtual lookup for instance
    /// ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11003_0;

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
    /// Handle for the native parameterless constructor, invoked after allocation in the public
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
