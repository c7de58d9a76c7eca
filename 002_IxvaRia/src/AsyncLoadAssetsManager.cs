/*
 * Gives managed code access to a class in the IL2CPP runtime, which it reaches only through native
 * pointers. The static constructor finds the class in Assembly-CSharp-firstpass.dll, runs the
 * class's initialiser and stores handles for one static field and two parameterless methods. The
 * constructor and InitAsyncData pass those handles to il2cpp_runtime_invoke. AllAsyncLoadAssets
 * passes its field handle to the static field accessors. Every member depends on those handles,
 * and C# runs the static constructor before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class AsyncLoadAssetsManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an object the runtime has already allocated. The native constructor is not called
    /// here.
    /// </summary>
    public AsyncLoadAssetsManager(IntPtr pointer) : base(pointer)
    {
    }

    // Metadata initialisation
    static AsyncLoadAssetsManager()
    {
        Il2CppClassPointerStore<AsyncLoadAssetsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AsyncLoadAssetsManager");
        // Runs the native class's static initialiser so that later static field reads see values
        // that are already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLoadAssetsManager>.NativeClassPtr);
        NativeFieldInfoPtr_AllAsyncLoadAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadAssetsManager>.NativeClassPtr, "AllAsyncLoadAssets");
        // The empty argument-type array picks the overload that takes no parameters.
        NativeMethodInfoPtr_InitAsyncData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsManager>.NativeClassPtr, false, "InitAsyncData", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native .ctor on it. If the native code throws, the exception is written to intPtr and raised
    /// again as an Il2CppException.
    /// </summary>
    public unsafe AsyncLoadAssetsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLoadAssetsManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncLoadAssetsManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static void InitAsyncData()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // IntPtr.Zero stands in for the instance because the method is static. The argument array
        // stays null because the method has no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncLoadAssetsManager.NativeMethodInfoPtr_InitAsyncData_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<string> AllAsyncLoadAssets
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's object reference into intPtr through its address.
            IL2CPP.il2cpp_field_static_get_value(AsyncLoadAssetsManager.NativeFieldInfoPtr_AllAsyncLoadAssets, &intPtr);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A null native reference becomes a C# null, not a wrapper around a zero pointer.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(pointer);
            }
            return result;
        }
        set
        {
            // A null value stores a null reference, because Il2CppObjectBaseToPtr gives zero for
            // null.
            IL2CPP.il2cpp_field_static_set_value(AsyncLoadAssetsManager.NativeFieldInfoPtr_AllAsyncLoadAssets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncLoadAssetsManager>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AllAsyncLoadAssets;

    private static readonly IntPtr NativeMethodInfoPtr_InitAsyncData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
