/*
 * Wraps a Unity component whose real class lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods. The static constructor finds the native class in
 * Assembly-CSharp.dll and stores handles for its fields and methods. Each property uses those
 * handles to read or write a field at the offset the runtime reports from the object's base
 * pointer. Each method passes its arguments as native pointers in a stack array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. All game behaviour
 * runs in the native methods; this class only marshals to them.
 */
using System;

public class GMItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to the native object at pointer a; unlike the parameterless constructor,
    /// it does not invoke the native .ctor itself.
    /// </summary>
    public GMItem(nint a) : base(a)
    {
    }
    /// <summary>
    /// Turns the class pointer stored by the static constructor into a runtime type handle and then
    /// into a Type, so it relies on that pointer already being set.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr)); }
    /// <summary>
    /// Nothing is cached on the managed side: the getter and setter work on the live native int,
    /// found by adding the runtime-reported field offset to the object's base pointer on every
    /// access.
    /// </summary>
    public unsafe int m_ID
    {
        get
        {
            // Example: with an object base of 0x1000 and a reported offset of 24, the four bytes
            // at 0x1018 are read as the int.
            nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GMItem.NativeFieldInfoPtr_m_ID));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GMItem.NativeFieldInfoPtr_m_ID)) = value;
        }
    }
    /// <summary>
    /// The field holds a native object pointer, not a value. The getter maps a zero pointer to null
    /// and otherwise builds a new Transform wrapper on every read, so two reads share the native
    /// pointer but not the managed instance. The setter stores the native pointer of the given
    /// Transform.
    /// </summary>
    public unsafe UnityEngine.Transform m_argItemParent
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GMItem.NativeFieldInfoPtr_m_argItemParent));
            nint handle = *(nint*)ptr;
            return handle == 0 ? null : new UnityEngine.Transform(handle);
        }
        set
        {
            *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GMItem.NativeFieldInfoPtr_m_argItemParent)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Same layout and rules as m_argItemParent, applied through this field's own handle.
    /// </summary>
    public unsafe UnityEngine.Transform m_argItemObj
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GMItem.NativeFieldInfoPtr_m_argItemObj));
            nint handle = *(nint*)ptr;
            return handle == 0 ? null : new UnityEngine.Transform(handle);
        }
        set
        {
            *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GMItem.NativeFieldInfoPtr_m_argItemObj)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// The first NotNull conversion checks that the wrapper points at a native object before
    /// anything else runs. exc starts at zero and the runtime fills it if the native Awake throws.
    /// RaiseExceptionIfNecessary turns it into a managed exception, so the failure surfaces here
    /// instead of being lost.
    /// </summary>
    public unsafe void Awake()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// infoobj's native pointer goes into a one-slot stack array. That memory stays valid for the
    /// whole synchronous invoke, because stackalloc memory lives until this method returns. The
    /// scroll and cursor wrappers below follow the same shape with their own method handles.
    /// </summary>
    public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Same single-argument call shape, bound to the native ScrollLeftDownContent handle.
    /// </summary>
    public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Same shape, bound to the native ScrollLeftUpContent handle.
    /// </summary>
    public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Same shape, bound to the native ScrollLongPressSelectContent handle.
    /// </summary>
    public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Same shape, bound to the native CursorUpData handle.
    /// </summary>
    public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Same shape, bound to the native ScrollCellContent handle.
    /// </summary>
    public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_ScrollCellContent_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// The argument is a GM.GMCmd, and the native method receives that command's native pointer
    /// rather than a managed copy.
    /// </summary>
    public unsafe void ShowItemInfo(GM.GMCmd cmdObj)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmdObj);
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_ShowItemInfo_Public_Void_GMCmd_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Takes no parameters, so a null argument array is passed; native exceptions are rethrown as
    /// in Awake.
    /// </summary>
    public unsafe void ExecuteCommand()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_ExecuteCommand_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the nint constructor binds this
    /// wrapper to it, and only then is the native .ctor invoked. The order matters because the
    /// invoke needs this wrapper to point at the allocated object. If the native constructor
    /// throws, the exception is rethrown here after the allocation has already happened.
    /// </summary>
    public unsafe GMItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr))
    {
        nint exc = IntPtr.Zero;
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts both managed strings to native strings before the call. Their order, labelName then
    /// labelText, must match the two String parameters used when the handle was resolved under the
    /// name &lt;ShowItemInfo&gt;b__11_0.
    /// </summary>
    public unsafe void Method_Private_Void_String_String_0(string labelName, string labelText)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        var __args = stackalloc void*[2];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(labelName);
        __args[1] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(labelText);
        var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GMItem.NativeMethodInfoPtr_Method_Private_Void_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// These handles are readonly and assigned only in the static constructor, so every property
    /// and method access reuses the same resolved handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ID;
    private static readonly nint NativeFieldInfoPtr_m_argItemParent;
    private static readonly nint NativeFieldInfoPtr_m_argItemObj;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ScrollCellIndex_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;
    private static readonly nint NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;
    private static readonly nint NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;
    private static readonly nint NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;
    private static readonly nint NativeMethodInfoPtr_ScrollCellContent_Private_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_ShowItemInfo_Public_Void_GMCmd_0;
    private static readonly nint NativeMethodInfoPtr_CreateArgItem_Private_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_String_0;
    /// <summary>
    /// Runs once, before the class is first used. The class pointer must be stored and initialised
    /// first, because every lookup below takes it as input. Methods are matched by name, return
    /// type and rendered parameter type names, so a change to a native signature must be made both
    /// in this list and in the wrapper that uses the handle.
    /// </summary>
    static GMItem()
    {
        // The native class is looked up with an empty namespace.
        UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GMItem");
        // Initialises the native class's static state before any of its fields or methods are
        // used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr);
        GMItem.NativeFieldInfoPtr_m_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, "m_ID");
        GMItem.NativeFieldInfoPtr_m_argItemParent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, "m_argItemParent");
        GMItem.NativeFieldInfoPtr_m_argItemObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, "m_argItemObj");
        GMItem.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "Awake", "System.Void", new System.String[]{});
        GMItem.NativeMethodInfoPtr_ScrollCellIndex_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "ScrollCellIndex", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        GMItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        GMItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        GMItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        GMItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        GMItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        GMItem.NativeMethodInfoPtr_ScrollCellContent_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
        GMItem.NativeMethodInfoPtr_ShowItemInfo_Public_Void_GMCmd_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "ShowItemInfo", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<GM.GMCmd>(false)});
        GMItem.NativeMethodInfoPtr_CreateArgItem_Private_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "CreateArgItem", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        GMItem.NativeMethodInfoPtr_ExecuteCommand_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "ExecuteCommand", "System.Void", new System.String[]{});
        GMItem.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{});
        // The native method is found by this literal name with two String parameters, and
        // Method_Private_Void_String_String_0 calls whatever method carries it.
        GMItem.NativeMethodInfoPtr_Method_Private_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMItem>.NativeClassPtr, false, "<ShowItemInfo>b__11_0", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false)});
    }
}
