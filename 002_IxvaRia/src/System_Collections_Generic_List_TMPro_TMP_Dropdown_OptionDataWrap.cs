/*
 * Binds a managed proxy to a native IL2CPP class in the Assembly-CSharp-firstpass image, and
 * forwards calls into the runtime through cached method pointers. The static constructor first
 * resolves and initializes the native class, then looks up each method pointer by name and
 * signature; every call below depends on those cached pointers. Register passes a LuaState's
 * native pointer to the native static Register method. The parameterless constructor allocates a
 * native object and runs its native .ctor. After each native call, any exception the runtime
 * reports is raised as a managed exception.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The managed object holds only a native object pointer, which it hands to the base class; all
/// behaviour runs on the native side through il2cpp_runtime_invoke.
/// </summary>
public class System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static Register with L as its only argument. The instance pointer is
    /// IntPtr.Zero because the method is static.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // Builds the argument array that il2cpp_runtime_invoke expects. It has one slot, which
        // holds L's native pointer. The array lives on the stack, so nothing is allocated on the
        // managed heap and the array cannot outlive the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exception);
        // The runtime writes a non-zero pointer into exception if the native code threw. This line
        // turns that pointer into a managed throw, so a failure stops here instead of going
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native .ctor on it. Allocation and construction are separate steps, so the wrapper already
    /// holds a valid pointer before the native constructor body runs.
    /// </summary>
    public unsafe System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the resolved .ctor takes no parameters. The NotNull
        // conversion fits here because this was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any static member of the class is used. The order matters: the class
    /// pointer must exist before any method lookup, because every lookup below reads it.
    /// </summary>
    static System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap()
    {
        // Finds the class by image name, empty namespace and class name. The result is stored
        // where every later lookup and allocation reads it.
        Il2CppClassPointerStore<System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap");
        // Runs the native class's static initialization, so its statics are ready before any of
        // its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap>.NativeClassPtr);
        // Register is matched by name, return type and the rendered LuaState type name. The
        // parameter type list is what tells overloads with the same name apart.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // Every lookup from here through set_Capacity goes through GetLuaFunction. They all share
        // one signature, int(IntPtr), so only the method name differs from line to line.
        NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_TMPro_TMP_Dropdown_OptionData_Private_Static_Int32_IntPtr_0 = GetLuaFunction("_CreateSystem_Collections_Generic_List_TMPro_TMP_Dropdown_OptionData");
        NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = GetLuaFunction("_get_this");
        NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = GetLuaFunction("_set_this");
        NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = GetLuaFunction("_this");
        NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = GetLuaFunction("get_Item");
        NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = GetLuaFunction("set_Item");
        NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = GetLuaFunction("Add");
        NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7 = GetLuaFunction("AddRange");
        NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8 = GetLuaFunction("AsReadOnly");
        NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9 = GetLuaFunction("BinarySearch");
        NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10 = GetLuaFunction("Clear");
        NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11 = GetLuaFunction("Contains");
        NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12 = GetLuaFunction("CopyTo");
        NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13 = GetLuaFunction("Exists");
        NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14 = GetLuaFunction("Find");
        NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15 = GetLuaFunction("FindAll");
        NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16 = GetLuaFunction("FindIndex");
        NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17 = GetLuaFunction("FindLast");
        NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18 = GetLuaFunction("FindLastIndex");
        NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19 = GetLuaFunction("ForEach");
        NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20 = GetLuaFunction("GetEnumerator");
        NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21 = GetLuaFunction("GetRange");
        NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22 = GetLuaFunction("IndexOf");
        NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23 = GetLuaFunction("Insert");
        NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24 = GetLuaFunction("InsertRange");
        NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25 = GetLuaFunction("LastIndexOf");
        NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26 = GetLuaFunction("Remove");
        NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27 = GetLuaFunction("RemoveAll");
        NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28 = GetLuaFunction("RemoveAt");
        NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29 = GetLuaFunction("RemoveRange");
        NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30 = GetLuaFunction("Reverse");
        NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31 = GetLuaFunction("Sort");
        NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32 = GetLuaFunction("ToArray");
        NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33 = GetLuaFunction("TrimExcess");
        NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34 = GetLuaFunction("TrueForAll");
        NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35 = GetLuaFunction("get_Capacity");
        NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36 = GetLuaFunction("get_Count");
        NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37 = GetLuaFunction("set_Capacity");
        // The parameterless .ctor is resolved with an empty parameter list. The public
        // parameterless constructor invokes it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Resolves a method on this class whose return type is int and whose single parameter is
    /// IntPtr. For example, GetLuaFunction("Clear") finds Clear(IntPtr) returning int; a method
    /// with the same name but another signature would not match.
    /// </summary>
    private static IntPtr GetLuaFunction(string name)
    {
        return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap>.NativeClassPtr, false, name, IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor also routes its new allocation through here.
    /// </summary>
    public System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Computed on each access: the class pointer is turned into a type handle, then into a runtime
    /// Type object. Reading it triggers the static constructor first, so NativeClassPtr is already
    /// set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_List_TMPro_TMP_Dropdown_OptionDataWrap>.NativeClassPtr));
    /// <summary>
    /// Method pointer for the native static Register, read by Register above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Pointers from here through set_Capacity are assigned by GetLuaFunction in the static
    /// constructor. Being static readonly, they cannot change after that constructor finishes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_TMPro_TMP_Dropdown_OptionData_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30;
    private static readonly IntPtr NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31;
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32;
    private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33;
    private static readonly IntPtr NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34;
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36;
    private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37;
    /// <summary>
    /// Method pointer for the native parameterless .ctor, invoked by the public parameterless
    /// constructor on each newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
