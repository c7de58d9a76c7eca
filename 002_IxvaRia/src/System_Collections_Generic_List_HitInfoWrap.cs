/*
 * Exposes a managed proxy for a native IL2CPP class named
 * System_Collections_Generic_List_HitInfoWrap in Assembly-CSharp-firstpass.dll, so managed code
 * can call into it. The static constructor resolves the native class pointer first and then looks
 * up each native method handle by name, return type and parameter types, storing them in static
 * fields shared by every instance. Register and the parameterless constructor pass their arguments
 * through il2cpp_runtime_invoke with one of those handles and turn any native exception into a
 * managed one. The other handles name List operations whose shape is int from IntPtr, the shape of
 * a Lua C function.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Each instance is only a handle to a native object, kept by the Il2CppSystem.Object base; the
/// class's own state is static: the native class pointer in Il2CppClassPointerStore and the method
/// handles below, all filled once by the static constructor before any member can run.
/// </summary>
public class System_Collections_Generic_List_HitInfoWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native public static Register(LuaState) method, matched by the name
    /// "Register", return type System.Void and one LuaState parameter; Register below calls through
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// From here on, each handle refers to a private static native method that takes one IntPtr and
    /// returns an int; lookup matches on name as well as types, so renaming the native method
    /// leaves its field unresolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_HitInfo_Private_Static_Int32_IntPtr_0;
    /// <summary>
    /// Handles for the native _get_this, _set_this and _this methods, each found under its plain
    /// name with the same int(IntPtr) signature as the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
    /// <summary>
    /// Indexer accessors get_Item and set_Item are looked up by their property accessor names, not
    /// by the C# indexer syntax.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
    /// <summary>
    /// Handles for Add and AddRange, resolved the same way; the numeric suffix on each field only
    /// tells apart handles that would otherwise share a name.
    /// </summary>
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
    /// <summary>
    /// Handle for the native GetEnumerator entry, still with an int return and an IntPtr argument,
    /// like the other list entries.
    /// </summary>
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
    /// <summary>
    /// Capacity and Count are reached through their accessor names get_Capacity, get_Count and
    /// set_Capacity, each with the same int(IntPtr) shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36;
    private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37;
    /// <summary>
    /// Handle for the native parameterless instance constructor, looked up as ".ctor" returning
    /// System.Void with an empty parameter list; only the parameterless constructor below invokes
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the native static Register, handing over the native object behind L; the call runs
    /// synchronously and rethrows in managed code any exception the native side raised.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it starts as
        // zero so a call that throws nothing leaves it zero.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
        // parameter; Register has one parameter, so one stack slot is enough, and for a reference
        // type such as LuaState the slot holds the object pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero is passed as the instance because Register is static; the returned pointer
        // is not used since the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, ptr, ref intPtr);
        // Converts the pointer filled in by the call into a managed exception and throws it; when
        // the pointer is still zero, execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the class and binds it to its native counterpart: class
    /// pointer first, then class initialisation, then every method handle, since each lookup reads
    /// the class pointer stored in the first step.
    /// </summary>
    static System_Collections_Generic_List_HitInfoWrap()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it in the per-type store that every later lookup and allocation in this file
        // reads.
        Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_List_HitInfoWrap");
        // Runs the native static initialiser of the class so its native static state is ready
        // before any method handle is later invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr);
        // The parameter list holds type names rendered as strings; for Register it is one entry,
        // the rendered name of LuaState, so the lookup only matches an overload whose single
        // parameter has that type.
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // Here the return type is the rendered name of int rather than the literal "System.Void",
        // and the single parameter is the rendered name of IntPtr; every later list lookup repeats
        // this pair.
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_HitInfo_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_List_HitInfo", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "_set_this", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The indexer getter is found as get_Item with the same int(IntPtr) pair, so it lines up
        // with the other entries and not with a typed List indexer.
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "set_Item", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "AddRange", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "AsReadOnly", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "BinarySearch", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Contains", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "CopyTo", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Exists", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Find", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "FindAll", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "FindIndex", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "FindLast", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "FindLastIndex", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "ForEach", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // GetEnumerator is resolved like every other entry here, by name with an int return and
        // one IntPtr parameter.
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "GetRange", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "IndexOf", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Insert", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "InsertRange", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "LastIndexOf", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "RemoveAll", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "RemoveAt", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "RemoveRange", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Reverse", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "Sort", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "ToArray", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "TrimExcess", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "TrueForAll", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "get_Capacity", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_Capacity is the last list entry found; after it only the constructor handle remains.
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, "set_Capacity", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Looked up after all the list entries, with "System.Void" as return type and an empty
        // string array, which only matches a constructor taking no arguments.
        System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, passing it to the base; no native
    /// constructor runs, so the object must already be initialised on the native side.
    /// </summary>
    public System_Collections_Generic_List_HitInfoWrap(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class through il2cpp_object_new and wraps it via
    /// the IntPtr constructor first; the body then runs the native .ctor on that object, so the
    /// object is wrapped but not yet initialised until the body's call returns.
    /// </summary>
    public unsafe System_Collections_Generic_List_HitInfoWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr))
    {
        // Receives any exception pointer from the native constructor call, starting at zero.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        void** ptr = null;
        // Passes this wrapper's native pointer as the instance; the NotNull variant is used
        // because the base constructor has already attached the pointer from il2cpp_object_new.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_List_HitInfoWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Throws in managed code if the native constructor reported an exception; the wrapper
        // object still exists at that point but its constructor does not finish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The Obsolete message points callers to Il2CppType.Of&lt;T&gt;() for the same Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Gets the native type handle from the stored class pointer and turns it into an
            // Il2CppSystem.Type; it reads the pointer set by the static constructor, which runs
            // before this getter.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_List_HitInfoWrap>.NativeClassPtr));
        }
    }
}
