/*
 * Gives managed code access to a generic native singleton class specialised for T. The static
 * constructor first builds the closed native class by applying T's native type to the open generic
 * class, so T's own native class pointer must already be known. It then caches handles for one
 * static field and eight methods. Static members call native static methods with a zero instance
 * pointer. Init and UnInit dispatch virtually on the object's runtime class. Results come back as
 * pointers, which are converted to T or unboxed to bool.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Singleton<T> : Il2CppSystem.Object where T : class, new()
{
    /// <summary>
    /// Handle to the native static s_instance field; the s_instance property reads it directly,
    /// with no native method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_instance;

    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1;

    public static unsafe T instance
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the native static getter with a zero instance pointer; the exception pointer
            // is checked on the next line before the result is converted.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_T_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The true flag tells the converter that a value-type result arrives boxed, as values
            // returned from runtime invocation do.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    /// <summary>
    /// Allocates a native object of the closed class, binds this wrapper to it, and then runs the
    /// native parameterless constructor.
    /// </summary>
    public unsafe Singleton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static void CreateInstance()
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native static CreateInstance; nothing is returned, so callers see its effect
        // only by reading instance, GetInstance, HasInstance or s_instance afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static void DestroyInstance()
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native static DestroyInstance; like CreateInstance, it takes no arguments and
        // returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static T GetInstance()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_T_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    public unsafe static bool HasInstance()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
        // read as a managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks up the method on the object's actual runtime class rather than calling the cached
        // handle directly, so a subclass override of Init runs instead of the base version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the same virtual lookup as Init, so an override of UnInit on the object's actual
        // class is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Singleton()
    {
        // Gets the open Singleton`1 class, turns it and T's native class into runtime Type
        // objects, and applies MakeGenericType with T. It then converts the resulting type handle
        // back to a class pointer, which becomes the pointer for Singleton<T>.
        Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the closed class's native static initialisation before the field and method lookups
        // below depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
        NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "s_instance");
        // Return type names for the methods that return T are rendered from T, so the lookups
        // match the closed signatures.
        NativeMethodInfoPtr_get_instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, isGeneric: false, "get_instance", IL2CPP.RenderTypeName<T>(), new string[0]);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, isGeneric: false, "CreateInstance", "System.Void", new string[0]);
        NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, isGeneric: false, "DestroyInstance", "System.Void", new string[0]);
        NativeMethodInfoPtr_GetInstance_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, isGeneric: false, "GetInstance", IL2CPP.RenderTypeName<T>(), new string[0]);
        NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, isGeneric: false, "HasInstance", IL2CPP.RenderTypeName<bool>(), new string[0]);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, isGeneric: false, "Init", "System.Void", new string[0]);
        NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, isGeneric: false, "UnInit", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public Singleton(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr));
        }
    }

    public unsafe static T s_instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, (void*)(&value));
            // Unlike instance and GetInstance, this reads raw static field storage; the false flag
            // tells the converter that a value-type result is stored unboxed.
            return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: false);
        }
    }
}
