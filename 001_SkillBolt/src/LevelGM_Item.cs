/*
 * Exposes the IL2CPP class LevelGM_Item, a MonoBehaviour, to managed code so it can read and write
 * that object's two reference fields and call its methods inside the IL2CPP runtime. The static
 * constructor finds the native class, runs its class initializer and caches one field-info or
 * method-info pointer per member, and every accessor and method below relies on those cached
 * pointers. Field access reads or writes a raw object pointer at the field's offset from the
 * instance address. Method calls pack their arguments into a pointer array, pass it to
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class LevelGM_Item : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// refer to a live LevelGM_Item instance.
    /// </summary>
    public LevelGM_Item(System.IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Turns the cached native class pointer into a runtime Type object, so it depends on
            // the static constructor having filled that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the native levelName field, resolved once in the static constructor;
    /// il2cpp_field_get_offset turns it into the field's byte offset inside an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_levelName;
    public unsafe TMPro.TextMeshProUGUI levelName
    {
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The field address is the instance's native base address plus the field offset, and
            // the NotNull conversion requires this wrapper to hold a native pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName);
            // The field holds an object reference, so its slot is one pointer-sized value read
            // directly from memory.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
            // give different managed objects around the same native object and reference equality
            // between them fails.
            return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(valuePtr);
        }
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Handle for the native selfData field, resolved and used exactly like the levelName handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_selfData;
    public unsafe DataHelper.LevelGMInfoData selfData
    {
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Same offset arithmetic as levelName: base address plus this field's own offset.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfData);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Zero becomes null; any other pointer gets a fresh LevelGM_Info data wrapper on every
            // read.
            return valuePtr == IntPtr.Zero ? null : new DataHelper.LevelGMInfoData(valuePtr);
        }
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Method-info handle for the parameterless Awake, looked up by name and return type in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    public unsafe void Awake()
    {
        IntPtr exc = IntPtr.Zero;
        // Awake takes no arguments, so null is passed as the argument array; exc receives any
        // exception object the native method throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Converts a non-zero exc into a thrown managed exception; when exc stays zero, nothing
        // happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OP_Private_Void_1;
    public unsafe void OP()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern as Awake, aimed at the native OP method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OP_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;
    public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
    {
        // One stack slot per parameter, so no heap allocation per call; the slot carries the
        // native pointer of infoobj.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        IntPtr exc = IntPtr.Zero;
        // The runtime reads the single argument from args and runs the native method on this
        // instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;
    /// <summary>
    /// Same one-argument pattern as ScrollCellContent, aimed at a different native method.
    /// </summary>
    public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;
    /// <summary>
    /// Same one-argument call pattern, aimed at ScrollLeftDownContent.
    /// </summary>
    public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;
    /// <summary>
    /// Same one-argument call pattern, aimed at ScrollLeftUpContent.
    /// </summary>
    public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;
    /// <summary>
    /// Same one-argument call pattern, aimed at ScrollLongPressSelectContent.
    /// </summary>
    public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;
    /// <summary>
    /// Same one-argument call pattern, aimed at CursorUpData.
    /// </summary>
    public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// il2cpp_object_new only allocates the native object; the body then runs the native .ctor
    /// through its cached method pointer, so the new instance is both allocated and constructed.
    /// </summary>
    public unsafe LevelGM_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LevelGM_Item()
    {
        // Resolves the class by assembly name, an empty namespace and the class name; every lookup
        // below takes this pointer, so it must come first.
        Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelGM_Item");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr);
        NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, "levelName");
        NativeFieldInfoPtr_selfData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, "selfData");
        // Methods are matched by name, return type name and an array of parameter type names; an
        // empty array selects the parameterless overload.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_OP_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
        // RenderTypeName supplies the parameter type name, so the lookup selects the overload that
        // takes exactly one Object.
        NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        // The native constructor is found under the runtime name .ctor with no parameters; the
        // parameterless managed constructor invokes it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGM_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
}
