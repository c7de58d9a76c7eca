/*
 * Wraps a Unity component class held in the IL2CPP runtime and forwards each managed call to its
 * native counterpart. Every forwarding method marshals its arguments into a stack-allocated
 * pointer array, invokes the native method by its resolved handle, and converts a reported native
 * exception into a managed one. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll, initializes it, and resolves the MS field and all six methods, so
 * every other member relies on it having run. MS exposes a static Thread field that native code
 * and this wrapper share.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class STMPWork : MonoBehaviour
{
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc is filled in by the runtime only when the native method throws; zero means success.
        IntPtr exc = default(IntPtr);
        // No parameters, so a null argument pointer is handed to the runtime.
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void StartTestThread(string from, string to, string msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three argument slots in signature order (from, to, msg); each managed string is first
        // copied into a native string.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(from);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(to);
        ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTestThread_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void ThreadTest1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // ThreadTest1 takes no arguments, so the argument array is null, as in OnDestroy and
        // OnApplicationQuit.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadTest1_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void TestThread(Il2CppSystem.Object ap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // ap is converted with Il2CppObjectBaseToPtr, not the NotNull form used for the receiver.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ap);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestThread_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Creates a new native instance, attaches this wrapper through the pointer constructor, and
    /// then invokes the native .ctor, since il2cpp_object_new only allocates.
    /// </summary>
    public unsafe STMPWork()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STMPWork>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static STMPWork()
    {
        // The class pointer must be stored before the lookups below, because each field and method
        // lookup is made against it.
        Il2CppClassPointerStore<STMPWork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "STMPWork");
        // Ensures the native class's static state is initialized before its static field MS can be
        // read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STMPWork>.NativeClassPtr);
        NativeFieldInfoPtr_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STMPWork>.NativeClassPtr, "MS");
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<STMPWork>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<STMPWork>.NativeClassPtr, isGeneric: false, "OnApplicationQuit", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_StartTestThread_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<STMPWork>.NativeClassPtr, isGeneric: false, "StartTestThread", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
        // Methods with no parameters pass an empty type list so that the lookup matches the
        // zero-argument overload.
        NativeMethodInfoPtr_ThreadTest1_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<STMPWork>.NativeClassPtr, isGeneric: false, "ThreadTest1", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_TestThread_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<STMPWork>.NativeClassPtr, isGeneric: false, "TestThread", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>());
        // The native constructor is resolved with no parameter types, matching the parameterless
        // managed constructor.
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<STMPWork>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }
    /// <summary>
    /// Used when a native object already exists; it only records the pointer and runs no native
    /// code.
    /// </summary>
    public STMPWork(IntPtr ptr)
        : base(ptr)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<STMPWork>.NativeClassPtr));
    public unsafe static Il2CppSystem.Threading.Thread MS
    {
        get
        {
            IntPtr handle;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MS, &handle);
            IntPtr value = handle;
            // A zero handle is reported as null; any other value gets a fresh Thread wrapper on
            // each read, so two reads give two wrappers around one native thread.
            return (value == (IntPtr)0) ? null : new Il2CppSystem.Threading.Thread(value);
        }
        set
        {
            // Stores value's native pointer directly into the static field, replacing what native
            // code sees as well.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Set once by the static constructor; these handles identify the native field and methods for
    /// all calls above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MS;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTestThread_Public_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThreadTest1_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_TestThread_Public_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
}
