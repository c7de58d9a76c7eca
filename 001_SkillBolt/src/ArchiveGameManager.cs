/*
 * Managed facade over the native ArchiveGameManager, which keeps a dictionary of ArchiveData keyed
 * by string plus several flags. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and caches every field and method handle, and all other members depend on those
 * handles. Method wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke,
 * rethrow native exceptions, and then either unbox a value result or wrap a reference result.
 * Field properties such as isFirstEntranceGame, ArchiveDataDict and instance instead read or write
 * native memory directly and skip any native accessor logic. Wrapped results are new managed
 * objects over live native ones, so edits through them change native state.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;


public partial class ArchiveGameManager : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static getter rather than reading the instance field directly, so any logic
    /// in that getter runs; the lowercase instance property below reads the field itself.
    /// </summary>
    public static unsafe ArchiveGameManager Instance
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Static methods take a zero instance pointer and no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ArchiveGameManager_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise a new wrapper is created on every access, so
            // reference equality between two reads cannot be relied on.
            return result == IntPtr.Zero ? null : new ArchiveGameManager(result);
        }
    }

    /// <summary>
    /// Goes through the native getter, unlike isFirstEntranceGame, which reads the backing field in
    /// memory.
    /// </summary>
    public unsafe bool IsFirstEntranceGame
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_get_IsFirstEntranceGame_Public_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed; il2cpp_object_unbox gives a pointer to the
            // boxed data, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string LastPlayArchiveName
    {
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the setter is invoked.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_set_LastPlayArchiveName_Public_set_Void_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_get_LastPlayArchiveName_Public_get_String_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string back to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Calls the parameterless native overload and wraps the returned dictionary; a zero pointer
    /// yields null.
    /// </summary>
    public unsafe Dictionary<string, ArchiveData> GetArchiveData()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_GetArchiveData_Public_Dictionary_2_String_ArchiveData_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The wrapper shares the native dictionary, so adding or removing entries through it
        // changes the manager's native data.
        return result == IntPtr.Zero ? null : new Dictionary<string, ArchiveData>(result);
    }

    /// <summary>
    /// Calls the overload that takes an archive name; a zero native result is returned as null
    /// instead of throwing.
    /// </summary>
    public unsafe ArchiveData GetArchiveData(string archiveName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(archiveName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_GetArchiveData_Public_ArchiveData_String_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ArchiveData(result);
    }

    public unsafe void AddArchiveData(ArchiveData data)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A null data argument is passed as a zero pointer, and whatever the native method then
        // does with it is left entirely to the native side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_AddArchiveData_Public_Void_ArchiveData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ClearAllArchive()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_ClearAllArchive_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ArchiveGameManager()
    {
        // Resolves the class by assembly and class name; every cached handle below depends on this
        // pointer.
        Il2CppClassPointerStore<ArchiveGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ArchiveGameManager");
        // The class must be initialized before field handles and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveGameManager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ArchiveGameManager>.NativeClassPtr;
        ArchiveGameManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        ArchiveGameManager.NativeFieldInfoPtr_isFirstEntranceGame = IL2CPP.GetIl2CppField(classPtr, "isFirstEntranceGame");
        ArchiveGameManager.NativeFieldInfoPtr_isFirstEntranceArchiveBreak = IL2CPP.GetIl2CppField(classPtr, "isFirstEntranceArchiveBreak");
        ArchiveGameManager.NativeFieldInfoPtr_isCreateNewArchive = IL2CPP.GetIl2CppField(classPtr, "isCreateNewArchive");
        ArchiveGameManager.NativeFieldInfoPtr_ArchiveDataDict = IL2CPP.GetIl2CppField(classPtr, "ArchiveDataDict");
        // The return type is given as the rendered name of this wrapper type, so the lookup
        // matches the native getter's declared return type.
        ArchiveGameManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ArchiveGameManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", IL2CPP.RenderTypeName<ArchiveGameManager>(false), new string[0]);
        ArchiveGameManager.NativeMethodInfoPtr_set_IsFirstEntranceGame_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_IsFirstEntranceGame", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        ArchiveGameManager.NativeMethodInfoPtr_get_IsFirstEntranceGame_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsFirstEntranceGame", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        ArchiveGameManager.NativeMethodInfoPtr_set_LastPlayArchiveName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_LastPlayArchiveName", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        ArchiveGameManager.NativeMethodInfoPtr_get_LastPlayArchiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LastPlayArchiveName", IL2CPP.RenderTypeName<string>(false), new string[0]);
        // The two GetArchiveData overloads are told apart only by return type and parameter list:
        // this one has none, the next takes a string.
        ArchiveGameManager.NativeMethodInfoPtr_GetArchiveData_Public_Dictionary_2_String_ArchiveData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetArchiveData", IL2CPP.RenderTypeName<Dictionary<string, ArchiveData>>(false), new string[0]);
        ArchiveGameManager.NativeMethodInfoPtr_GetArchiveData_Public_ArchiveData_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetArchiveData", IL2CPP.RenderTypeName<ArchiveData>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
        ArchiveGameManager.NativeMethodInfoPtr_AddArchiveData_Public_Void_ArchiveData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddArchiveData", "System.Void", new string[] { IL2CPP.RenderTypeName<ArchiveData>(false) });
        ArchiveGameManager.NativeMethodInfoPtr_ClearAllArchive_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAllArchive", "System.Void", new string[0]);
        ArchiveGameManager.NativeMethodInfoPtr_OnLoginRes_Public_Void_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLoginRes", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false) });
        ArchiveGameManager.NativeMethodInfoPtr_OnReciveData_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReciveData", "System.Void", new string[0]);
        ArchiveGameManager.NativeMethodInfoPtr_OpenArchiveDialog_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OpenArchiveDialog", "System.Void", new string[0]);
        ArchiveGameManager.NativeMethodInfoPtr_CreateArchive_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateArchive", "System.Void", new string[0]);
        ArchiveGameManager.NativeMethodInfoPtr_DestroyArchive_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroyArchive", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
        ArchiveGameManager.NativeMethodInfoPtr_RemoveArchiveData_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveArchiveData", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        ArchiveGameManager.NativeMethodInfoPtr_CompareFunc_Private_Int32_ArchiveData_ArchiveData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CompareFunc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ArchiveData>(false), IL2CPP.RenderTypeName<ArchiveData>(false) });
        ArchiveGameManager.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Init", "System.Void", new string[0]);
        ArchiveGameManager.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        // Binds a native method by the exact name given, with two ArchiveData parameters and an
        // int result; CompareArchiveDataOrder invokes it.
        ArchiveGameManager.NativeMethodInfoPtr_CompareArchiveDataOrder = IL2CPP.GetIl2CppMethod(classPtr, false, "<GetArchiveData>b__14_0", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ArchiveData>(false), IL2CPP.RenderTypeName<ArchiveData>(false) });
    }

    /// <summary>
    /// Runs the native method with no arguments and discards any result, rethrowing a native
    /// exception if one occurs.
    /// </summary>
    public unsafe void OnReciveData()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_OnReciveData_Public_Void_1, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OpenArchiveDialog()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_OpenArchiveDialog_Public_Void_2, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void CreateArchive()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_CreateArchive_Public_Void_3, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The boolean result comes back boxed and is unboxed at the end; a null name is passed as a
    /// native null string.
    /// </summary>
    public unsafe bool DestroyArchive(string archive)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(archive);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_DestroyArchive_Public_Boolean_String_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Exposes a method whose cached handle is named as private; il2cpp_runtime_invoke calls it
    /// through that handle all the same.
    /// </summary>
    public unsafe void RemoveArchiveData(string name)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_RemoveArchiveData_Private_Void_String_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Arguments go in order, data1 in slot 0 and data2 in slot 1, so swapping them swaps the
    /// comparison; the int result is unboxed from the boxed return.
    /// </summary>
    public unsafe int CompareFunc(ArchiveData data1, ArchiveData data2)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_CompareFunc_Private_Int32_ArchiveData_ArchiveData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native Init through its cached handle with no arguments.
    /// </summary>
    public unsafe void Init()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_Init_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object and runs the native constructor once on it.
    /// </summary>
    public unsafe ArchiveGameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveGameManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing pointer without running native code; every method result above uses this
    /// to wrap returned objects.
    /// </summary>
    public ArchiveGameManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes cmp1 then cmp2 in two stack slots and unboxes the int result, just like CompareFunc
    /// but bound to a different native method.
    /// </summary>
    public unsafe int CompareArchiveDataOrder(ArchiveData cmp1, ArchiveData cmp2)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.NativeMethodInfoPtr_CompareArchiveDataOrder, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchiveGameManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native static field directly, skipping the native Instance getter and
    /// any logic it has.
    /// </summary>
    public static unsafe ArchiveGameManager instance
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value copies the field's pointer value into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(ArchiveGameManager.NativeFieldInfoPtr_instance, &value);
            return value == IntPtr.Zero ? null : new ArchiveGameManager(value);
        }
        set
        {
            // Stores the wrapper's native pointer in the static field; null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(ArchiveGameManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool in place at the field offset, so no native setter runs when it
    /// changes.
    /// </summary>
    public unsafe bool isFirstEntranceGame
    {
        get
        {
            // The address is the object pointer plus the runtime field offset; for an offset of
            // 24, the byte 24 past the object start is used.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.NativeFieldInfoPtr_isFirstEntranceGame);
            return *(bool*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.NativeFieldInfoPtr_isFirstEntranceGame);
            *(bool*)@field = value;
        }
    }

    public unsafe bool isFirstEntranceArchiveBreak
    {
        get
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.NativeFieldInfoPtr_isFirstEntranceArchiveBreak);
            return *(bool*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.NativeFieldInfoPtr_isFirstEntranceArchiveBreak);
            *(bool*)@field = value;
        }
    }

    public unsafe bool isCreateNewArchive
    {
        get
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.NativeFieldInfoPtr_isCreateNewArchive);
            return *(bool*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.NativeFieldInfoPtr_isCreateNewArchive);
            *(bool*)@field = value;
        }
    }

    /// <summary>
    /// The getter wraps whatever dictionary pointer is stored in the field, returning null for
    /// zero; the setter replaces that pointer outright.
    /// </summary>
    public unsafe Dictionary<string, ArchiveData> ArchiveDataDict
    {
        get
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.NativeFieldInfoPtr_ArchiveDataDict);
            IntPtr value = *(IntPtr*)@field;
            // Each read makes a new wrapper over the same native dictionary, and it is never
            // copied.
            return value == IntPtr.Zero ? null : new Dictionary<string, ArchiveData>(value);
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.NativeFieldInfoPtr_ArchiveDataDict);
            *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handles resolved once by the static constructor; the properties turn them into byte
    /// offsets or static field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_isFirstEntranceGame;

    private static readonly IntPtr NativeFieldInfoPtr_isFirstEntranceArchiveBreak;

    private static readonly IntPtr NativeFieldInfoPtr_isCreateNewArchive;

    private static readonly IntPtr NativeFieldInfoPtr_ArchiveDataDict;

    /// <summary>
    /// Method handles resolved once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ArchiveGameManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsFirstEntranceGame_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFirstEntranceGame_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LastPlayArchiveName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastPlayArchiveName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetArchiveData_Public_Dictionary_2_String_ArchiveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetArchiveData_Public_ArchiveData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddArchiveData_Public_Void_ArchiveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllArchive_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoginRes_Public_Void_Int32_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReciveData_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OpenArchiveDialog_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_CreateArchive_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyArchive_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveArchiveData_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareFunc_Private_Int32_ArchiveData_ArchiveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    private static readonly IntPtr NativeMethodInfoPtr_CompareArchiveDataOrder;
}
