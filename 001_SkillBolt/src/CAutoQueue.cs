/*
 * CAutoQueue gives managed code access to a native IL2CPP class of the same name. The static
 * constructor looks up the class pointer, ten field descriptors and the method descriptors by name
 * once. Each instance method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with the matching descriptor. Any native exception that comes back is
 * rethrown. The properties read and write the native object's fields in place at offsets reported
 * by the runtime, and wrap reference fields in new managed proxies. The language runs the static
 * constructor before the first member use, so every descriptor is resolved before any call or
 * field access needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CAutoQueue : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor handles, each set once by the static constructor. Every property access
    /// passes its handle to il2cpp_field_get_offset, so the byte offset is fetched again on each
    /// read or write rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PrefabTypeList;

    private static readonly IntPtr NativeFieldInfoPtr_m_PrefabNameDict;

    private static readonly IntPtr NativeFieldInfoPtr_m_PoolInitedDict;

    private static readonly IntPtr NativeFieldInfoPtr_m_DataSource;

    private static readonly IntPtr NativeFieldInfoPtr_m_ContentNum;

    private static readonly IntPtr NativeFieldInfoPtr_m_SingleBlockSize;

    private static readonly IntPtr NativeFieldInfoPtr_m_ContentSize;

    private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

    private static readonly IntPtr NativeFieldInfoPtr_m_U3DContentList;

    private static readonly IntPtr NativeFieldInfoPtr_m_ViewRect;

    /// <summary>
    /// Method descriptor handles, each set once by the static constructor. Each wrapper method
    /// passes its handle as the first argument of il2cpp_runtime_invoke. The suffix spells out the
    /// return and parameter types the handle was looked up with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPrefabTypeLst_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDataSource_Public_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCellContent_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCellContentWithNoExpand_Public_Void_Transform_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateNextItem_Public_Transform_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProvideData_Public_Void_Transform_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindCurPos_Public_Transform_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngineMessageTransform_Public_Void_Object_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBorder_Public_Void_Transform_1;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBorderWithContextFilter_Public_Void_Transform_Single_Transform_0;

    /// <summary>
    /// Two steps: il2cpp_object_new allocates a bare native instance, which the IntPtr constructor
    /// binds to this wrapper. The body then runs the native .ctor(Transform, Transform) on that
    /// instance. Without the second step, the object would exist but its native constructor body
    /// would never have run.
    /// </summary>
    public unsafe CAutoQueue(Transform trans, Transform contentlist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke. Zero means the call succeeded;
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr intPtr = (IntPtr)0;
        // One slot per parameter, in native parameter order. Il2CppObjectBaseToPtr is used for the
        // arguments, rather than the NotNull variant, so a null Transform can be passed as a zero
        // pointer.
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)trans);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contentlist);
        // The instance pointer goes as the target and the argument array as the parameters. The
        // return value is not read because the native method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAutoQueue.NativeMethodInfoPtr_Method_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetDataSource(Il2CppReferenceArray<Il2CppSystem.Object> objList)
    {
        // The discarded call checks that this wrapper is bound to a native object before any
        // argument is marshalled or the runtime is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        // The array is handed over as its native pointer, so the native method sees the same
        // IL2CPP array object the caller holds; a null array is sent as zero.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objList);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAutoQueue.NativeMethodInfoPtr_SetDataSource_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void InitCellContent(Transform tran)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tran);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAutoQueue.NativeMethodInfoPtr_InitCellContent_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends an arbitrary object plus a method name to the native method. The managed string is
    /// first turned into an IL2CPP string with ManagedStringToIl2Cpp, because the runtime expects
    /// native string objects in the argument array.
    /// </summary>
    public unsafe void UnityEngineMessageTransform(Il2CppSystem.Object infoobj, string MethodName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)infoobj);
        // Converted at call time, so every call allocates a new native string for the name.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(MethodName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAutoQueue.NativeMethodInfoPtr_UnityEngineMessageTransform_Public_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so the argument pointer is null instead of an empty stack array; the
    /// runtime is given no parameter slots to read.
    /// </summary>
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAutoQueue.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same parameterless pattern as Refresh, with its own descriptor.
    /// </summary>
    public unsafe void ClearAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAutoQueue.NativeMethodInfoPtr_ClearAll_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a single Transform; a null Background reaches the native method as a zero pointer and
    /// is not rejected here.
    /// </summary>
    public unsafe void CheckBorder(Transform Background)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)Background);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAutoQueue.NativeMethodInfoPtr_CheckBorder_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: every later lookup takes the class pointer, so it must be resolved
    /// first. il2cpp_runtime_class_init runs the native class's static initialisation before any
    /// field or method is used.
    /// </summary>
    static CAutoQueue()
    {
        // The class is found in Assembly-CSharp.dll with an empty namespace string, meaning it
        // sits at global namespace level there.
        Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CAutoQueue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr);
        CAutoQueue.NativeFieldInfoPtr_m_PrefabTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_PrefabTypeList");
        CAutoQueue.NativeFieldInfoPtr_m_PrefabNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_PrefabNameDict");
        CAutoQueue.NativeFieldInfoPtr_m_PoolInitedDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_PoolInitedDict");
        CAutoQueue.NativeFieldInfoPtr_m_DataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_DataSource");
        CAutoQueue.NativeFieldInfoPtr_m_ContentNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_ContentNum");
        CAutoQueue.NativeFieldInfoPtr_m_SingleBlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_SingleBlockSize");
        CAutoQueue.NativeFieldInfoPtr_m_ContentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_ContentSize");
        CAutoQueue.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_Transform");
        CAutoQueue.NativeFieldInfoPtr_m_U3DContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_U3DContentList");
        CAutoQueue.NativeFieldInfoPtr_m_ViewRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, "m_ViewRect");
        // The native constructor is looked up under the name .ctor with return type System.Void.
        // RenderTypeName turns each managed parameter type into the type name the runtime matches
        // against.
        CAutoQueue.NativeMethodInfoPtr_Method_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<Transform>(false)
        });
        CAutoQueue.NativeMethodInfoPtr_SetPrefabTypeLst_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "SetPrefabTypeLst", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        CAutoQueue.NativeMethodInfoPtr_SetDataSource_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "SetDataSource", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        CAutoQueue.NativeMethodInfoPtr_InitCellContent_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "InitCellContent", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false)
        });
        CAutoQueue.NativeMethodInfoPtr_InitCellContentWithNoExpand_Public_Void_Transform_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "InitCellContentWithNoExpand", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<Vector2>(false)
        });
        // InstantiateNextItem and FindCurPos return a Transform, so their return type is rendered
        // with RenderTypeName instead of the System.Void literal the void methods use.
        CAutoQueue.NativeMethodInfoPtr_InstantiateNextItem_Public_Transform_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "InstantiateNextItem", IL2CPP.RenderTypeName<Transform>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<string>(false)
        });
        CAutoQueue.NativeMethodInfoPtr_ProvideData_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "ProvideData", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        CAutoQueue.NativeMethodInfoPtr_FindCurPos_Public_Transform_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "FindCurPos", IL2CPP.RenderTypeName<Transform>(false), new string[]
        {
            IL2CPP.RenderTypeName<Vector2>(false)
        });
        CAutoQueue.NativeMethodInfoPtr_UnityEngineMessageTransform_Public_Void_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "UnityEngineMessageTransform", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
            IL2CPP.RenderTypeName<string>(false)
        });
        // Parameterless methods are matched with an empty parameter-name array.
        CAutoQueue.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "Refresh", "System.Void", new string[0]);
        CAutoQueue.NativeMethodInfoPtr_ClearAll_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
        CAutoQueue.NativeMethodInfoPtr_CheckBorder_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "CheckBorder", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false)
        });
        CAutoQueue.NativeMethodInfoPtr_CheckBorderWithContextFilter_Public_Void_Transform_Single_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr, false, "CheckBorderWithContextFilter", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<float>(false),
            IL2CPP.RenderTypeName<Transform>(false)
        });
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or invoking anything. The public
    /// constructor chains here after il2cpp_object_new to bind the new instance.
    /// </summary>
    public CAutoQueue(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a System.Type from the class pointer through il2cpp_class_get_type on every read;
    /// nothing is cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAutoQueue>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference fields all follow this pattern. The field address is the native object base plus
    /// the field offset. The getter reads the stored pointer and returns a new wrapper on each
    /// read, so two reads give distinct managed objects over the same native list. The setter
    /// stores the value's native pointer directly, and null stores zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> m_PrefabTypeList
    {
        get
        {
            // The cast to byte* makes the offset count bytes. For example, an offset of 0x18 on an
            // object at address B reads the pointer stored at B + 0x18.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_PrefabTypeList));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero field is reported as null rather than wrapped, so callers must check for null
            // before use.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_PrefabTypeList)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    /// <summary>
    /// Native dictionary field keyed and valued by strings; its getter and setter follow the same
    /// pointer pattern as m_PrefabTypeList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_PrefabNameDict
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_PrefabNameDict));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_PrefabNameDict)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    /// <summary>
    /// Native dictionary field mapping string keys to bool flags; accessed with the same
    /// read-pointer, wrap-or-null pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> m_PoolInitedDict
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_PoolInitedDict));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_PoolInitedDict)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    /// <summary>
    /// Native object array field. Assigning through this setter only stores the array pointer; it
    /// runs none of the native SetDataSource logic.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> m_DataSource
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_DataSource));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppReferenceArray<Il2CppSystem.Object> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_DataSource)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    /// <summary>
    /// Value field read and written in place as a 32-bit int at its offset; no native method runs
    /// on either access.
    /// </summary>
    public unsafe int m_ContentNum
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_ContentNum));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_ContentNum)) = value;
        }
    }

    /// <summary>
    /// Struct field. The getter copies the Vector2 out of native memory, so changing one component
    /// means reading it, modifying the copy and assigning the whole value back.
    /// </summary>
    public unsafe Vector2 m_SingleBlockSize
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_SingleBlockSize));
            return *(Vector2*)(void*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_SingleBlockSize)) = value;
        }
    }

    /// <summary>
    /// Same copy-out behaviour as m_SingleBlockSize: edits to the returned Vector2 reach the native
    /// object only when the full value is assigned.
    /// </summary>
    public unsafe Vector2 m_ContentSize
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_ContentSize));
            return *(Vector2*)(void*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_ContentSize)) = value;
        }
    }

    /// <summary>
    /// Returns a new Transform wrapper over the stored pointer on each read, or null when the field
    /// is zero.
    /// </summary>
    public unsafe Transform m_Transform
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_Transform));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_Transform)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    /// <summary>
    /// Second Transform field, accessed with the same wrap-or-null getter and raw pointer setter as
    /// m_Transform.
    /// </summary>
    public unsafe Transform m_U3DContentList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_U3DContentList));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_U3DContentList)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    /// <summary>
    /// The stored pointer is wrapped directly as a RectTransform; the getter does not check the
    /// native object's type before wrapping it.
    /// </summary>
    public unsafe RectTransform m_ViewRect
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_ViewRect));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAutoQueue.NativeFieldInfoPtr_m_ViewRect)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
}
