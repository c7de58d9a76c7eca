/*
 * Wraps a class that lives in the IL2CPP runtime so that managed code can call its eight static
 * methods and read or replace its four static collection fields. The static constructor resolves
 * the native class and runs its initializer. It then caches a handle for each field and method.
 * Each public method sends its one keybinding argument through a shared invoke helper, and each
 * property turns a raw field pointer into a wrapper object. The members come in two parallel sets
 * with the same shape, one typed on BaseKeybinding and the other, with the "new" prefix, on
 * StableKeybinding.
 */
using System;
using UnhollowerBaseLib;

public sealed class PressManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_LongPressLst;
    private static readonly IntPtr NativeFieldInfoPtr_MutexStack;
    private static readonly IntPtr NativeFieldInfoPtr_newLongPressLst;
    private static readonly IntPtr NativeFieldInfoPtr_newMutexStack;
    private static readonly IntPtr NativeMethodInfoPtr_AddLongPressDict;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLongPressDict;
    private static readonly IntPtr NativeMethodInfoPtr_AddinStack;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromStack;
    private static readonly IntPtr NativeMethodInfoPtr_newAddLongPressDict;
    private static readonly IntPtr NativeMethodInfoPtr_newRemoveLongPressDict;
    private static readonly IntPtr NativeMethodInfoPtr_newAddinStack;
    private static readonly IntPtr NativeMethodInfoPtr_newRemoveFromStack;

    static PressManager()
    {
        // The class is looked up by assembly file, an empty namespace and the class name, and
        // every handle below depends on this pointer.
        Il2CppClassPointerStore<PressManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PressManager");
        // Running the native class initializer here means the static collection fields hold
        // whatever that initializer assigns before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressManager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PressManager>.NativeClassPtr;

        NativeFieldInfoPtr_LongPressLst = IL2CPP.GetIl2CppField(classPtr, "LongPressLst");
        NativeFieldInfoPtr_MutexStack = IL2CPP.GetIl2CppField(classPtr, "MutexStack");
        NativeFieldInfoPtr_newLongPressLst = IL2CPP.GetIl2CppField(classPtr, "newLongPressLst");
        NativeFieldInfoPtr_newMutexStack = IL2CPP.GetIl2CppField(classPtr, "newMutexStack");

        // Method lookup matches the name, the "System.Void" return type and this one-entry
        // parameter type list. If a native method's parameter type changes, this array must change
        // with it or the handle will not resolve.
        string[] baseArgs = { IL2CPP.RenderTypeName<BaseKeybinding>(false) };
        NativeMethodInfoPtr_AddLongPressDict = IL2CPP.GetIl2CppMethod(classPtr, false, "AddLongPressDict", "System.Void", baseArgs);
        NativeMethodInfoPtr_RemoveLongPressDict = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveLongPressDict", "System.Void", baseArgs);
        NativeMethodInfoPtr_AddinStack = IL2CPP.GetIl2CppMethod(classPtr, false, "AddinStack", "System.Void", baseArgs);
        NativeMethodInfoPtr_RemoveFromStack = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveFromStack", "System.Void", baseArgs);

        string[] stableArgs = { IL2CPP.RenderTypeName<StableKeybinding>(false) };
        NativeMethodInfoPtr_newAddLongPressDict = IL2CPP.GetIl2CppMethod(classPtr, false, "newAddLongPressDict", "System.Void", stableArgs);
        NativeMethodInfoPtr_newRemoveLongPressDict = IL2CPP.GetIl2CppMethod(classPtr, false, "newRemoveLongPressDict", "System.Void", stableArgs);
        NativeMethodInfoPtr_newAddinStack = IL2CPP.GetIl2CppMethod(classPtr, false, "newAddinStack", "System.Void", stableArgs);
        NativeMethodInfoPtr_newRemoveFromStack = IL2CPP.GetIl2CppMethod(classPtr, false, "newRemoveFromStack", "System.Void", stableArgs);
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack and invokes with a zero instance pointer
    /// because the target methods are static. A native exception comes back through the out pointer
    /// and is rethrown as a managed exception.
    /// </summary>
    private static unsafe void InvokeStatic(IntPtr method, Il2CppObjectBase item)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Copies the pointer-sized field value into a local. For these reference-type fields that
    /// value is the object pointer, and it is zero when the field is unset.
    /// </summary>
    private static unsafe IntPtr GetStaticField(IntPtr field)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
        return value;
    }

    /// <summary>
    /// Used only by the property setters, which replace the native collection object as a whole
    /// rather than editing its contents.
    /// </summary>
    private static unsafe void SetStaticField(IntPtr field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The argument passes through unchanged, so how duplicates or absent items are handled is
    /// decided by the native method, not here.
    /// </summary>
    public static void AddLongPressDict(BaseKeybinding AddinItem)
    {
        InvokeStatic(NativeMethodInfoPtr_AddLongPressDict, AddinItem);
    }

    public static void RemoveLongPressDict(BaseKeybinding AddinItem)
    {
        InvokeStatic(NativeMethodInfoPtr_RemoveLongPressDict, AddinItem);
    }

    public static void AddinStack(BaseKeybinding AddinItem)
    {
        InvokeStatic(NativeMethodInfoPtr_AddinStack, AddinItem);
    }

    public static void RemoveFromStack(BaseKeybinding AddinItem)
    {
        InvokeStatic(NativeMethodInfoPtr_RemoveFromStack, AddinItem);
    }

    /// <summary>
    /// Same forwarding as the BaseKeybinding set, but these methods work on the StableKeybinding
    /// collections.
    /// </summary>
    public static void newAddLongPressDict(StableKeybinding AddinItem)
    {
        InvokeStatic(NativeMethodInfoPtr_newAddLongPressDict, AddinItem);
    }

    public static void newRemoveLongPressDict(StableKeybinding AddinItem)
    {
        InvokeStatic(NativeMethodInfoPtr_newRemoveLongPressDict, AddinItem);
    }

    public static void newAddinStack(StableKeybinding AddinItem)
    {
        InvokeStatic(NativeMethodInfoPtr_newAddinStack, AddinItem);
    }

    public static void newRemoveFromStack(StableKeybinding AddinItem)
    {
        InvokeStatic(NativeMethodInfoPtr_newRemoveFromStack, AddinItem);
    }

    /// <summary>
    /// Each read builds a new wrapper around the current native pointer, and a zero pointer maps to
    /// null. Callers must check for null and should read the property again after any setter runs.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<BaseKeybinding> LongPressLst
    {
        get
        {
            IntPtr pointer = GetStaticField(NativeFieldInfoPtr_LongPressLst);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BaseKeybinding>(pointer);
        }
        set
        {
            SetStaticField(NativeFieldInfoPtr_LongPressLst, value);
        }
    }

    /// <summary>
    /// Same read and write pattern, but the native field is a Stack, so its order is last in, first
    /// out.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Stack<BaseKeybinding> MutexStack
    {
        get
        {
            IntPtr pointer = GetStaticField(NativeFieldInfoPtr_MutexStack);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Stack<BaseKeybinding>(pointer);
        }
        set
        {
            SetStaticField(NativeFieldInfoPtr_MutexStack, value);
        }
    }

    /// <summary>
    /// Counterpart of LongPressLst for StableKeybinding items, stored in a separate native field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<StableKeybinding> newLongPressLst
    {
        get
        {
            IntPtr pointer = GetStaticField(NativeFieldInfoPtr_newLongPressLst);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StableKeybinding>(pointer);
        }
        set
        {
            SetStaticField(NativeFieldInfoPtr_newLongPressLst, value);
        }
    }

    public static Il2CppSystem.Collections.Generic.Stack<StableKeybinding> newMutexStack
    {
        get
        {
            IntPtr pointer = GetStaticField(NativeFieldInfoPtr_newMutexStack);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Stack<StableKeybinding>(pointer);
        }
        set
        {
            SetStaticField(NativeFieldInfoPtr_newMutexStack, value);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it creates no new native instance.
    /// </summary>
    public PressManager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer cached in the static constructor into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PressManager>.NativeClassPtr));
        }
    }
}
