/*
 * Lets managed code read and write one static field and call two methods of a native IL2CPP class.
 * The static constructor resolves the class, field and method handles by name once, and every
 * member below depends on those handles. Each method call goes through InvokeNative, which runs
 * the native method and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
public class ConversationData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ScriptableObj;
    private static readonly IntPtr NativeMethodInfoPtr_InitConversationData;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static ConversationData()
    {
        Il2CppClassPointerStore<ConversationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ConversationData");
        IntPtr classPtr = Il2CppClassPointerStore<ConversationData>.NativeClassPtr;
        // The native class's static initializer is run before any handle is used, so the static
        // field read by ScriptableObj is already set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ScriptableObj = IL2CPP.GetIl2CppField(classPtr, "ScriptableObj");
        NativeMethodInfoPtr_InitConversationData = IL2CPP.GetIl2CppMethod(classPtr, false, "InitConversationData", "System.Void", new string[0]);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// A native object is allocated first, and then its parameterless native constructor runs on
    /// it. The pointer constructor below only wraps an existing object and runs no native
    /// constructor.
    /// </summary>
    public ConversationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationData>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public ConversationData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConversationData>.NativeClassPtr)); }
    }

    public static unsafe ConversationScriptObject ScriptableObj
    {
        get
        {
            IntPtr pointer;
            // The static field holds a native object pointer, which is copied into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScriptableObj, &pointer);
            // A zero pointer becomes null instead of a wrapper around nothing, and each non-zero
            // read builds a new wrapper.
            return pointer == IntPtr.Zero ? null : new ConversationScriptObject(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScriptableObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static void InitConversationData()
    {
        // The instance pointer is zero because the native method is static and has no receiver.
        InvokeNative(NativeMethodInfoPtr_InitConversationData, IntPtr.Zero);
    }

    private static unsafe void InvokeNative(IntPtr method, IntPtr instance)
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
