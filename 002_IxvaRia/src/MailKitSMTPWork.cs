/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each instance method
 * packs its arguments into a native pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any exception the runtime reports. The static constructor
 * finds the class in Assembly-CSharp-firstpass.dll and resolves the MS field and every method by
 * name and signature, so it has to run before any call can work. The pointer constructor wraps an
 * existing native object, and the parameterless one creates a new one. MS reads and writes a
 * static Thread field directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MailKitSMTPWork : MonoBehaviour
{
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives the native exception pointer and stays zero when the call succeeds;
        // RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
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
        // One slot per string, in the order of the native signature (from, to, msg); each managed
        // string is converted to a native string before the call.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(from);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(to);
        ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTestThread_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void TestMailKit(Il2CppSystem.Object ap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // Unlike the receiver, ap is converted with Il2CppObjectBaseToPtr rather than the NotNull
        // form.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ap);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestMailKit_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native .ctor on it, because allocation alone does not run it.
    /// </summary>
    public unsafe MailKitSMTPWork()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static MailKitSMTPWork()
    {
        // Looks the class up by assembly, empty namespace and name; every field and method pointer
        // below is resolved against this class pointer, so it must be set first.
        Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MailKitSMTPWork");
        // Runs the native class's static initialization before its field and methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr);
        NativeFieldInfoPtr_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr, "MS");
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr, isGeneric: false, "OnApplicationQuit", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_StartTestThread_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr, isGeneric: false, "StartTestThread", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_TestMailKit_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr, isGeneric: false, "TestMailKit", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>());
        // .ctor is resolved with no parameter types, matching the parameterless constructor that
        // invokes it.
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public MailKitSMTPWork(IntPtr ptr)
        : base(ptr)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MailKitSMTPWork>.NativeClassPtr));
    public unsafe static Il2CppSystem.Threading.Thread MS
    {
        get
        {
            IntPtr handle;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MS, &handle);
            IntPtr value = handle;
            // A zero handle means the static field holds no thread and is reported as null;
            // otherwise every read builds a new wrapper around the same native thread.
            return (value == (IntPtr)0) ? null : new Il2CppSystem.Threading.Thread(value);
        }
        set
        {
            // Writes value's native pointer straight into the static field, so native code and
            // later reads of MS both see the change.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handles resolved once in the static constructor and fixed afterwards; every call and field
    /// access above depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MS;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTestThread_Public_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestMailKit_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
