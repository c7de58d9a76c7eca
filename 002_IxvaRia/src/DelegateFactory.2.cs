/*
 * Exposes a native delegate factory's static methods and constructor to managed code by forwarding
 * each call through IL2CPP.il2cpp_runtime_invoke with a stored method info pointer. Arguments
 * become native object pointers, packed into a stack-allocated array in the order of the native
 * parameters. Any exception pointer the runtime writes back into ret is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary before a result is used. Delegate results come back as
 * raw pointers: zero becomes null, and any other value is wrapped in a new Il2CppSystem.Delegate.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using System.Runtime.InteropServices;
using LuaInterface;

public partial class DelegateFactory : Il2CppSystem.Object
{
    static public unsafe void Init() {
        IntPtr ret = IntPtr.Zero;
        // Static and parameterless, so both the instance and the argument array are null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static public unsafe void Register() {
        IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_1, IntPtr.Zero, null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static public unsafe Il2CppSystem.Delegate CreateDelegate(Il2CppSystem.Type t, [Optional] LuaInterface.LuaFunction func) {
        IntPtr ret = IntPtr.Zero;
        // Slot order must match the native signature, type then function; func is marked Optional,
        // so callers may omit it.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Public_Static_Delegate_Type_LuaFunction_0, IntPtr.Zero, (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Checking for zero keeps a missing delegate as null instead of a wrapper around no
        // object.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Delegate(__result);
    }

    static public unsafe Il2CppSystem.Delegate CreateDelegate(Il2CppSystem.Type t, LuaInterface.LuaFunction func, LuaInterface.LuaTable self) {
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
        // The table passed as self travels as the third argument after the type and the function.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(self);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Public_Static_Delegate_Type_LuaFunction_LuaTable_0, IntPtr.Zero, (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Delegate(__result);
    }

    static public unsafe Il2CppSystem.Delegate RemoveDelegate(Il2CppSystem.Delegate obj, LuaInterface.LuaFunction func) {
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        // The existing delegate goes first, and the Lua function to take out of it goes second.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDelegate_Public_Static_Delegate_Delegate_LuaFunction_0, IntPtr.Zero, (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Delegate(__result);
    }

    /// <summary>
    /// Same as the overload above, but it names the delegate to take out directly.
    /// </summary>
    static public unsafe Il2CppSystem.Delegate RemoveDelegate(Il2CppSystem.Delegate obj, Il2CppSystem.Delegate dg) {
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dg);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDelegate_Public_Static_Delegate_Delegate_Delegate_0, IntPtr.Zero, (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Delegate(__result);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so this refers to a live pointer
    /// before the native constructor runs on it.
    /// </summary>
    public unsafe DelegateFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr)) {
        IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
