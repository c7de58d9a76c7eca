/*
 * Calls a native IL2CPP static method that hashes a string to a uint from managed code. The static
 * constructor finds the native class and method pointer once. Each call then converts the
 * argument, invokes the method and unboxes the result.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public sealed partial class ObjectCompilerGeneratedPrivateSealedOb0001Ob020304Ob0504Unique : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

    static ObjectCompilerGeneratedPrivateSealedOb0001Ob020304Ob0504Unique()
    {
        Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb0001Ob020304Ob0504Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ObjectCompilerGeneratedPrivateSealedOb0001Ob020304Ob0504Unique");
        // Runs the native class initializer before the method pointer is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb0001Ob020304Ob0504Unique>.NativeClassPtr);
        NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedOb0001Ob020304Ob0504Unique>.NativeClassPtr, false, "ComputeStringHash", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
    }

    public unsafe static uint ComputeStringHash(string s)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr exc = default(IntPtr);
        // Passes a zero instance pointer because the method is static; the result comes back
        // boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)args, ref exc);
        // Turns any native exception into a managed one before the boxed result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
