/*
 * Exposes a native IL2CPP wrapper class for an int-keyed dictionary of HitData to managed code.
 * The static constructor resolves the native class, runs its static initialisation and caches
 * method pointers: one for Register, one for the parameterless .ctor, and one per Lua-facing
 * function covering the dictionary's indexer, Add, Clear, ContainsKey, ContainsValue,
 * GetEnumerator, Remove, TryGetValue, serialization hooks and property getters. Every lookup
 * completes before any member can run, so Register and the constructors always find their pointers
 * set. Calls go through il2cpp_runtime_invoke, and a reported native exception is raised as a
 * managed one. The IntPtr constructor adopts an existing native object instead of allocating one.
 */
using System;
using UnhollowerBaseLib;

public class System_Collections_Generic_Dictionary_int_HitDataWrap : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_HitData_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // One argument slot suffices because the native Register takes only the LuaState, passed
        // as its native object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Static native method, so no instance pointer is given; the native side receives the
        // LuaState to register with.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Converts a non-zero native exception pointer into a thrown managed exception; without
        // this a failed registration would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object, which is still
    /// uninitialised at that point.
    /// </summary>
    public unsafe System_Collections_Generic_Dictionary_int_HitDataWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_HitDataWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless .ctor on the new object; the not-null conversion throws
        // rather than invoking with a null instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static System_Collections_Generic_Dictionary_int_HitDataWrap()
    {
        // Looks up the native class by assembly and class name and stores it in the per-type
        // pointer store, which object allocation and the Il2CppType property both read.
        Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_HitDataWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_Dictionary_int_HitDataWrap");
        IntPtr classPtr = Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_HitDataWrap>.NativeClassPtr;
        // Forces native static initialisation once, before the method lookups below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // All Lua-facing functions here take one IntPtr and return int, so this helper fixes that
        // signature and each call supplies only the function name.
        IntPtr LookupLuaFunction(string name) =>
            IL2CPP.GetIl2CppMethod(classPtr, false, name, IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });

        // Register is the only lookup with a LuaState parameter and a void return, so it cannot
        // use the helper.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_HitData_Private_Static_Int32_IntPtr_0 = LookupLuaFunction("_CreateSystem_Collections_Generic_Dictionary_int_HitData");
        // The three names starting with an underscore are resolved exactly as written, alongside
        // get_Item and set_Item.
        NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = LookupLuaFunction("_get_this");
        NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = LookupLuaFunction("_set_this");
        NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = LookupLuaFunction("_this");
        NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = LookupLuaFunction("get_Item");
        NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = LookupLuaFunction("set_Item");
        NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = LookupLuaFunction("Add");
        NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7 = LookupLuaFunction("Clear");
        NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8 = LookupLuaFunction("ContainsKey");
        NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9 = LookupLuaFunction("ContainsValue");
        NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10 = LookupLuaFunction("GetEnumerator");
        NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11 = LookupLuaFunction("GetObjectData");
        NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12 = LookupLuaFunction("OnDeserialization");
        NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13 = LookupLuaFunction("Remove");
        NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14 = LookupLuaFunction("TryGetValue");
        NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = LookupLuaFunction("get_Comparer");
        NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16 = LookupLuaFunction("get_Count");
        NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17 = LookupLuaFunction("get_Keys");
        NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18 = LookupLuaFunction("get_Values");
        // The parameterless .ctor used by the managed parameterless constructor; found by name and
        // an empty parameter list.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Adopts an existing native pointer; no native constructor runs, so the object must already be
    /// initialised.
    /// </summary>
    public System_Collections_Generic_Dictionary_int_HitDataWrap(System.IntPtr o) : base (o) { }

    /// <summary>
    /// Resolves the runtime Type from the cached class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_HitDataWrap>.NativeClassPtr));
}
