/*
 * Exposes a native IL2CPP class to managed code through a thin proxy. The static constructor looks
 * up the class pointer and stores handles for the static dictionary field and several methods,
 * found by name and signature. ClearAll and the parameterless constructor pass their stored
 * handles to il2cpp_runtime_invoke, then turn any returned native exception into a managed one.
 * The m_ItemPropDict property reads and writes the native static field directly. C# runs the
 * static constructor on first use of the type, so the handles are set before any member uses them.
 */
using System;
using UnhollowerBaseLib;

public class NewItemCache : Il2CppSystem.Object
{
    public unsafe static void ClearAll()
    {
        IntPtr nativeMethodInfoPtr_ClearAll_Public_Static_Void_ = NewItemCache.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
        IntPtr intPtr = default(IntPtr);
        // The method is static, so the instance pointer is IntPtr.Zero and the argument array is
        // null; intPtr receives the native exception pointer, if any.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ClearAll_Public_Static_Void_, IntPtr.Zero, null, ref intPtr);
        // Zero means the native call finished normally; any other value is raised as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handle used by both accessors of m_ItemPropDict.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ItemPropDict;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemProp_Public_Static_Void_Int32_NewItemProp_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemProp_Public_Static_NewItemProp_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasItemProp_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveItemProp_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemProp_Public_Static_Void_Int32_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The base call only allocates the native object; its native constructor is not run until the
    /// explicit invoke below.
    /// </summary>
    public unsafe NewItemCache() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr))
    {
        IntPtr nativeMethodInfoPtr_Method_Public_Void_ = NewItemCache.NativeMethodInfoPtr_Method_Public_Void_0;
        IntPtr intPtr = default(IntPtr);
        // This call runs the native ".ctor" handle on the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NewItemCache()
    {
        // The class is looked up with an empty namespace, so the name alone identifies it within
        // the assembly.
        Il2CppClassPointerStore<NewItemCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewItemCache");
        // Initializes the native class before its field and methods are resolved, so static state
        // such as the dictionary field exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr);
        NewItemCache.NativeFieldInfoPtr_m_ItemPropDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr, "m_ItemPropDict");
        // Each method is matched on its name, its return type name and the rendered names of its
        // parameter types.
        NewItemCache.NativeMethodInfoPtr_SetItemProp_Public_Static_Void_Int32_NewItemProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr, false, "SetItemProp", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<NewItemProp>(false)
        });
        NewItemCache.NativeMethodInfoPtr_GetItemProp_Public_Static_NewItemProp_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr, false, "GetItemProp", IL2CPP.RenderTypeName<NewItemProp>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        NewItemCache.NativeMethodInfoPtr_HasItemProp_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr, false, "HasItemProp", IL2CPP.RenderTypeName<bool>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        NewItemCache.NativeMethodInfoPtr_RemoveItemProp_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr, false, "RemoveItemProp", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        NewItemCache.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
        NewItemCache.NativeMethodInfoPtr_UpdateItemProp_Public_Static_Void_Int32_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr, false, "UpdateItemProp", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        // Stores the handle that the parameterless constructor invokes.
        NewItemCache.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running its constructor.
    /// </summary>
    public NewItemCache(IntPtr a) : base(a)
    {
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, NewItemProp> m_ItemPropDict
    {
        get
        {
            IntPtr value;
            // Copies the field's current native reference into value.
            IL2CPP.il2cpp_field_static_get_value(NewItemCache.NativeFieldInfoPtr_m_ItemPropDict, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<int, NewItemProp> result;
            // A null native reference returns null instead of a proxy around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new proxy over the same native dictionary, so changes made
                // through it reach the native field.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, NewItemProp>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given proxy in the static field.
            IL2CPP.il2cpp_field_static_set_value(NewItemCache.NativeFieldInfoPtr_m_ItemPropDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewItemCache>.NativeClassPtr));
        }
    }
}
