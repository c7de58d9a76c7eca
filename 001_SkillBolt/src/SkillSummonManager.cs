/*
 * Exposes the native IL2CPP class SkillSummonManager from Assembly-CSharp.dll to managed code. The
 * static constructor finds the class pointer, runs the class's native static initializer, and
 * looks up handles to its static fields and methods by name. The static methods call the native
 * methods through il2cpp_runtime_invoke and turn the returned pointers into managed values or
 * proxies. The static properties read and write the native static fields. All real state stays in
 * the native runtime, and the managed side holds only handles, so the static constructor must
 * finish before any member is used, which C# ensures.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public sealed class SkillSummonManager : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native HasEnterPB statically, passing IntPtr.Zero as the instance and null as the
    /// argument array because it takes no parameters. It then reads the bool out of the boxed
    /// result.
    /// </summary>
    public static unsafe bool HasEnterPB()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEnterPB_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
        // Turns a native exception into a managed throw before the result is touched, since obj is
        // not a usable value when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed Boolean object. il2cpp_object_unbox gives a pointer to
        // its payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Uses the same invoke pattern as HasEnterPB, but the result is a reference type, so it is
    /// wrapped instead of unboxed.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Int32> GetPBIDLst()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPBIDLst_Public_Static_List_1_Int32_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = obj;
        Il2CppSystem.Collections.Generic.List<Int32> result;
        // A zero native pointer means the native method returned null, so null is returned rather
        // than a proxy that wraps nothing.
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The proxy refers to the native list behind intPtr. A new managed wrapper is created
            // on every call, so two calls never return the same managed object, even when the
            // native list is the same.
            result = new Il2CppSystem.Collections.Generic.List<Int32>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Calls the native ClearAll with no instance and no arguments. The return value is ignored
    /// because the method is void, but any native exception is still rethrown.
    /// </summary>
    public static unsafe void ClearAll()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle to a native static field. It is set once in the static constructor and read by the
    /// matching property's getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SSDict;

    private static readonly IntPtr NativeFieldInfoPtr_PBLst;

    private static readonly IntPtr NativeFieldInfoPtr_tempResult;

    private static readonly IntPtr NativeFieldInfoPtr_tempRemovelst;

    /// <summary>
    /// Handle to a native method. It is found by name, return type and parameter type names, so an
    /// overload is chosen by its exact signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddSS_Public_Static_Void_Int32_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelSS_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSS_Public_Static_Transform_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPointInPBIDLst_Public_Static_List_1_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterPBID_Public_Static_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_ExitPBID_Public_Static_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_HasEnterPB_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPBIDLst_Public_Static_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

    /// <summary>
    /// Storing the class pointer must come first, because every later lookup passes it.
    /// il2cpp_runtime_class_init runs the native static initializer, so the static fields hold
    /// their initial values before any property reads them.
    /// </summary>
    static SkillSummonManager()
    {
        Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillSummonManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr);
        NativeFieldInfoPtr_SSDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, "SSDict");
        NativeFieldInfoPtr_PBLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, "PBLst");
        NativeFieldInfoPtr_tempResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, "tempResult");
        NativeFieldInfoPtr_tempRemovelst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, "tempRemovelst");
        // RenderTypeName builds the type-name strings that the lookup matches against the native
        // signature. Here that is int followed by Transform.
        NativeMethodInfoPtr_AddSS_Public_Static_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "AddSS", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Transform>(false)
        });
        NativeMethodInfoPtr_DelSS_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "DelSS", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_GetSS_Public_Static_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "GetSS", IL2CPP.RenderTypeName<Transform>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // The return type is given as a rendered List<int> name, because the lookup compares
        // return types by name as well.
        NativeMethodInfoPtr_GetPointInPBIDLst_Public_Static_List_1_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "GetPointInPBIDLst", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        NativeMethodInfoPtr_EnterPBID_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "EnterPBID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_ExitPBID_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "ExitPBID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // An empty array matches the overload that takes no parameters.
        NativeMethodInfoPtr_HasEnterPB_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "HasEnterPB", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_GetPBIDLst_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "GetPBIDLst", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
        NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the type handle of the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillSummonManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native instance at pointer. No native object is created here.
    /// </summary>
    public SkillSummonManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives managed access to the native static field SSDict, a dictionary from int to Transform.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> SSDict
    {
        get
        {
            IntPtr obj;
            // The native field's raw object pointer is copied into the local obj through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SSDict, (void*)(&obj));
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.Dictionary<int, Transform> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary, so changes made through the result act on native
                // state.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the native pointer behind value into the static field. This replaces which
            // dictionary the field refers to rather than changing its contents.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SSDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same get and set pattern as SSDict, applied to the native static list field PBLst.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> PBLst
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PBLst, (void*)(&obj));
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PBLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for the native static field tempResult. Each read returns a fresh
    /// wrapper over whatever list the field holds at that moment.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> tempResult
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tempResult, (void*)(&obj));
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tempResult, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for the native static field tempRemovelst. Assigning through the
    /// setter swaps the native list reference for all native code that reads this field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> tempRemovelst
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tempRemovelst, (void*)(&obj));
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tempRemovelst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
