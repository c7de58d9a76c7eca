/*
 * Provides a managed handle on a native IL2CPP class, so that managed code can call the class's
 * static Register method and its parameterless constructor through the IL2CPP runtime. The static
 * constructor must finish first. It finds the native class in Assembly-CSharp-firstpass.dll, runs
 * the class's native initialization and caches one method-info pointer for each native method it
 * needs, looking each up by name and signature. Register and the allocating constructor put their
 * arguments into an unmanaged pointer array and pass the matching cached pointer to
 * il2cpp_runtime_invoke. A native exception from either call is then rethrown on the managed side.
 * The IntPtr constructor only attaches to an existing native object.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance is a thin managed handle whose data lives in the native object it points at. The
/// only managed state is the static method-info pointers and the per-type class pointer, which
/// every instance shares and the static constructor sets once.
/// </summary>
public class System_Collections_Generic_List_UnityEngine_ColliderWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Cached method-info pointer for the native static Register method, which takes a LuaState and
    /// returns void. Register below passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// This field and each one after it through set_Capacity (38 fields) hold a pointer to a native
    /// static method that takes one IntPtr and returns an int. The trailing number in each field
    /// name only keeps names that share a shape apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_UnityEngine_Collider_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
    /// <summary>
    /// Resolved from the native name "get_Item", which has the same int(IntPtr) shape as its
    /// neighbours.
    /// </summary>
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
    /// <summary>
    /// Resolved from the native name "GetEnumerator", which also has the int(IntPtr) shape.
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
    /// Capacity and Count getters, plus the Capacity setter two fields below, are each resolved as
    /// separate native methods under their accessor names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36;
    private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37;
    /// <summary>
    /// Cached pointer for the native parameterless instance constructor, found under the name
    /// ".ctor". The allocating constructor runs it on every new native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the native static Register with the LuaState's native pointer as its only argument.
    /// The target is static, so IntPtr.Zero is passed as the instance.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives the native exception object, if one is thrown. It starts at zero so that the
        // check after the call finds nothing when the native method returns normally.
        IntPtr ret = IntPtr.Zero;
        // One-slot argument array on the stack. It avoids a heap allocation and only needs to live
        // until invoke returns.
        var __args = stackalloc IntPtr [1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The native target returns void, so the boxed result in __retval carries nothing that
        // needs to be read.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) __args, ref ret);
        // Has to follow the invoke directly. Without it, a native exception would be stored in ret
        // and lost, and Register would appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the IntPtr constructor,
    /// which attaches it through the base class. Only then does the body run the native .ctor on
    /// that object. The order matters, because the body needs this to point at an existing native
    /// object before the constructor can be invoked on it.
    /// </summary>
    public unsafe System_Collections_Generic_List_UnityEngine_ColliderWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr))
    {
        // Holds the native exception, if any, and starts at zero for the same reason as in
        // Register.
        IntPtr ret = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument array is passed instead
        // of an empty buffer.
        var __args = (void**) (null);
        // This was just built from a freshly allocated object, so the non-null conversion is used
        // to pass its native pointer as the instance.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs once per type, before any static member or constructor of the class is used. The class
    /// pointer must be stored before the lookups, because every GetIl2CppMethod call below reads it
    /// from the shared store.
    /// </summary>
    static System_Collections_Generic_List_UnityEngine_ColliderWrap()
    {
        // Finds the native class by assembly file and class name. The pointer goes into the
        // generic per-type store that the constructor, the lookups and Il2CppType all read.
        Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr =  IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_List_UnityEngine_ColliderWrap");
        // Runs the native class's own static initialization, so that later invokes do not reach an
        // uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr);
        // Each lookup gives the method name, the rendered return type name and the rendered
        // parameter type names, so a native method is only found if all three match. Register is
        // the only entry whose parameter type is LuaState.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // From here through set_Capacity, every lookup renders int as the return type and a single
        // IntPtr as the parameter list, which matches the shape named in each field.
        NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_UnityEngine_Collider_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_List_UnityEngine_Collider", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "_set_this", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "set_Item", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // For example, the "Add" lookup resolves a static int-returning native method that takes
        // one IntPtr, not an instance method taking an element.
        NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "AddRange", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "AsReadOnly", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "BinarySearch", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Contains", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "CopyTo", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Exists", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Find", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "FindAll", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "FindIndex", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "FindLast", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "FindLastIndex", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "ForEach", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // Same pattern for "GetEnumerator": a static entry point with one IntPtr parameter that
        // returns int.
        NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "GetRange", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "IndexOf", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Insert", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "InsertRange", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "LastIndexOf", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "RemoveAll", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "RemoveAt", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "RemoveRange", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Reverse", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "Sort", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "ToArray", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "TrimExcess", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "TrueForAll", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The Capacity and Count accessors are looked up by their native accessor names,
        // "get_Capacity", "get_Count" and "set_Capacity", with the same int(IntPtr) shape.
        NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "get_Capacity", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, "set_Capacity", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The empty parameter list selects the parameterless constructor, with the return type
        // rendered as System.Void. The public allocating constructor invokes it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    /// <summary>
    /// Attaches this handle to an existing native object at the given pointer and calls no native
    /// code of this class. The allocating constructor chains through it before running the native
    /// .ctor.
    /// </summary>
    public System_Collections_Generic_List_UnityEngine_ColliderWrap(IntPtr pointer) : base(pointer) {}

    
    /// <summary>
    /// Kept only so that existing callers can still get the type. The attribute directs new code to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a native type handle and wraps it as a managed
            // Il2CppSystem.Type. Reading this static property first triggers the static
            // constructor, so the class pointer is set before it is used here.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_ColliderWrap>.NativeClassPtr));
        }
    }
}
