/*
 * Wraps another native Unity component class, with one field holding a TextMeshProUGUI and calls
 * to its native Awake and ExecuteCommand. It uses the same scheme as GMItem: handles are resolved
 * once in the static constructor, fields are reached at runtime offsets, and calls go through
 * il2cpp_runtime_invoke with native exceptions rethrown.
 */
using System;

public class GMLastItem : UnityEngine.MonoBehaviour
{
    public GMLastItem(nint a) : base(a)
    {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr)); }
    /// <summary>
    /// The getter reads the stored native pointer: zero gives null, and any other value gives a
    /// fresh TextMeshProUGUI wrapper on each read. The setter writes the native pointer of the
    /// given component straight into the field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI text
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GMLastItem.NativeFieldInfoPtr_text));
            nint handle = *(nint*)ptr;
            return handle == 0 ? null : new TMPro.TextMeshProUGUI(handle);
        }
        set
        {
            *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GMLastItem.NativeFieldInfoPtr_text)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Invokes the native Awake with no arguments; a native exception comes back through exc and is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe void Awake()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMLastItem.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Same shape as Awake, bound to the native ExecuteCommand handle.
    /// </summary>
    public unsafe void ExecuteCommand()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMLastItem.NativeMethodInfoPtr_ExecuteCommand_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native .ctor. The order
    /// matters because the invoke needs the bound pointer.
    /// </summary>
    public unsafe GMLastItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr))
    {
        nint exc = IntPtr.Zero;
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMLastItem.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each handle is set only in the static constructor and reused by every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ScrollCellIndex_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored and initialised before the field and method lookups, since
    /// every lookup takes it. Each method is matched by name, return type and parameter type names.
    /// </summary>
    static GMLastItem()
    {
        // The native class is looked up in Assembly-CSharp.dll under an empty namespace.
        UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GMLastItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr);
        GMLastItem.NativeFieldInfoPtr_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr, "text");
        GMLastItem.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr, false, "Awake", "System.Void", new System.String[]{});
        GMLastItem.NativeMethodInfoPtr_ScrollCellIndex_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr, false, "ScrollCellIndex", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        GMLastItem.NativeMethodInfoPtr_ExecuteCommand_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr, false, "ExecuteCommand", "System.Void", new System.String[]{});
        GMLastItem.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMLastItem>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{});
    }
}
