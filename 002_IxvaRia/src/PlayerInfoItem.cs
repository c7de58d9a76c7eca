public partial class PlayerInfoItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the displayType field, used by the displayType property to find its byte offset
    /// within each object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_displayType;
    
    /// <summary>
    /// Handles of the native title and count getters, found by name with a TextMeshProUGUI return
    /// type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_title_Public_get_TextMeshProUGUI_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_count_Public_get_TextMeshProUGUI_1;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Runs the native get_title method rather than reading a field, so whatever that getter
    /// computes is what is returned.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI title
    {
        get
        {
            // Starts at zero and receives a native exception pointer only if the getter throws.
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::PlayerInfoItem.NativeMethodInfoPtr_get_title_Public_get_TextMeshProUGUI_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; any other pointer is wrapped in a new TextMeshProUGUI
            // wrapper on each call.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::TMPro.TextMeshProUGUI(intPtr);
        }
    }
    
    /// <summary>
    /// Same steps as title, running the native get_count getter instead.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI count
    {
        get
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::PlayerInfoItem.NativeMethodInfoPtr_get_count_Public_get_TextMeshProUGUI_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::TMPro.TextMeshProUGUI(intPtr);
        }
    }
    
    /// <summary>
    /// Allocates a native PlayerInfoItem, wraps it through the IntPtr constructor and then runs its
    /// native .ctor.
    /// </summary>
    public unsafe PlayerInfoItem() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerInfoItem>.NativeClassPtr))
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::PlayerInfoItem.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static PlayerInfoItem()
    {
        // Resolves and initializes the class before the field and getter handles are looked up
        // through its pointer.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerInfoItem>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PlayerInfoItem");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerInfoItem>.NativeClassPtr);
        global::PlayerInfoItem.NativeFieldInfoPtr_displayType = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerInfoItem>.NativeClassPtr, "displayType");
        global::PlayerInfoItem.NativeMethodInfoPtr_get_title_Public_get_TextMeshProUGUI_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerInfoItem>.NativeClassPtr, false, "get_title", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::TMPro.TextMeshProUGUI>(false));
        global::PlayerInfoItem.NativeMethodInfoPtr_get_count_Public_get_TextMeshProUGUI_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerInfoItem>.NativeClassPtr, false, "get_count", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::TMPro.TextMeshProUGUI>(false));
        global::PlayerInfoItem.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerInfoItem>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    
    /// <summary>
    /// Wraps an existing native object as-is; no native constructor runs.
    /// </summary>
    public PlayerInfoItem(global::System.IntPtr a) : base(a)
    {
    }
    
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::PlayerInfoItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Read and written in place at the field's offset as a ShowType value, with no native method
    /// involved, unlike title and count.
    /// </summary>
    public unsafe global::PlayerInfoItem.ShowType displayType
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PlayerInfoItem.NativeFieldInfoPtr_displayType));
            return *(global::PlayerInfoItem.ShowType*)fieldPtr;
        }
        
        set
        {
            *(global::PlayerInfoItem.ShowType*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PlayerInfoItem.NativeFieldInfoPtr_displayType)) = value;
        }
    }
}
