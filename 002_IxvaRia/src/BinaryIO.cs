using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class BinaryIO : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for Read, resolved once in the static constructor; each Read call
    /// invokes the native method through it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_ArrayOf_Byte_String_0;

    public static unsafe Il2CppStructArray<System.Byte> Read(System.String strFile)
    {
        IntPtr ret = IntPtr.Zero;
        void** args = stackalloc void*[1];
        // The single argument slot holds the path converted from a managed string to a native
        // IL2CPP string.
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(strFile);
        // The instance pointer is IntPtr.Zero because Read is static; ret receives a pointer to
        // any exception thrown on the native side.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_ArrayOf_Byte_String_0, IntPtr.Zero, args, ref ret);
        // Any native exception is rethrown here, before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result pointer becomes null instead of a wrapper around an empty pointer.
        return __result == IntPtr.Zero ? null : new Il2CppStructArray<System.Byte>(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_ArrayOf_Byte_0;

    public static unsafe void Write(System.String strFile, Il2CppStructArray<System.Byte> val)
    {
        IntPtr ret = IntPtr.Zero;
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(strFile);
        // The cast lets the array's underlying native pointer be passed as the second argument.
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) val);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_String_ArrayOf_Byte_0, IntPtr.Zero, args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// The static constructor fills the class pointer and all three method handles before Read,
    /// Write or the constructor can invoke them.
    /// </summary>
    static BinaryIO()
    {
        Il2CppClassPointerStore<BinaryIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BinaryIO");
        // Runs the native class initializer so native static state is ready before any method is
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryIO>.NativeClassPtr);
        NativeMethodInfoPtr_Read_Public_Static_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BinaryIO>.NativeClassPtr, false, "Read", IL2CPP.RenderTypeName<Il2CppStructArray<System.Byte>>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
        NativeMethodInfoPtr_Write_Public_Static_Void_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BinaryIO>.NativeClassPtr, false, "Write", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<Il2CppStructArray<System.Byte>>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BinaryIO>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BinaryIO(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// The chained call only allocates the native object, so the native parameterless constructor
    /// is invoked on it explicitly below.
    /// </summary>
    public unsafe BinaryIO(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryIO>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        void** args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a type handle, then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinaryIO>.NativeClassPtr));
        }
    }
}
