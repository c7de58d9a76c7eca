/*
 * Exposes a native IL2CPP class, found by the name System_Collections_Generic_List_intWrap in
 * Assembly-CSharp-firstpass.dll, as a managed class whose members forward into the IL2CPP runtime.
 * The static constructor runs before any other member. It resolves and initializes the native
 * class, then looks up a native method handle for each static field by method name, return type
 * name and parameter type names. Register and the parameterless constructor pack their arguments
 * as an array of pointers and pass it to il2cpp_runtime_invoke with one of those handles. They
 * turn any native exception reported back into an Il2CppException. The IntPtr constructor only
 * wraps a native object that already exists and runs no native code.
 */
using LuaInterface;
using System;
#region Codegen
#pragma warning disable 1591, 0108, 0114, 0169, 0649
using System.Security;
using UnhollowerBaseLib;
using IL2CPP = global::UnhollowerBaseLib.IL2CPP;
using Il2CppException = global::UnhollowerBaseLib.Il2CppException;
using UnhollowerRuntimeLib;
using Type = global::System.Type;
using Boolean = global::System.Boolean;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is tied to a native object pointer held by
/// the base class, which Il2CppObjectBaseToPtrNotNull reads back. Apart from that pointer, the
/// class keeps only static state: the class pointer in Il2CppClassPointerStore and the method
/// handles below, all written once by the static constructor.
/// </summary>
public class System_Collections_Generic_List_intWrap : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static Register method taking one LuaState. It is set by the static
    /// constructor and passed to il2cpp_runtime_invoke by Register, so it must be filled in before
    /// Register can reach native code.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// This field and every handle after it through set_Capacity are looked up with an Int32 return
    /// type and a single IntPtr parameter. The suffix of each field name encodes those types plus a
    /// running index that keeps the names distinct; only the method name string in the static
    /// constructor decides which native method is matched.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_int_Private_Static_Int32_IntPtr_0;
    /// <summary>
    /// _get_this, _set_this and _this are matched with their leading underscore included. A lookup
    /// must match the native method name character for character, so renaming either side breaks
    /// the match.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
    /// <summary>
    /// get_Item and set_Item are resolved with the same Int32(IntPtr) shape as the other handles,
    /// not with the index-and-value signature of a list indexer. A change to that shape on the
    /// native side would need the matching lookup changed too.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10;
    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11;
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12;
    private static readonly System.IntPtr NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13;
    private static readonly System.IntPtr NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19;
    /// <summary>
    /// GetEnumerator is resolved with the same single IntPtr parameter and Int32 return as its
    /// neighbours, so no enumerator type appears in its lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21;
    private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22;
    private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23;
    private static readonly System.IntPtr NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24;
    private static readonly System.IntPtr NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25;
    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30;
    private static readonly System.IntPtr NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34;
    /// <summary>
    /// get_Capacity, get_Count and set_Capacity are accessor-style names, but they are looked up as
    /// ordinary methods with the shared Int32(IntPtr) signature rather than as property accessors.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37;
    /// <summary>
    /// Handle for the native parameterless .ctor. The managed parameterless constructor invokes it
    /// on the object it has just allocated, so construction depends on this lookup having
    /// succeeded.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // Public Static Method with 1 parameters
    // Return Type: Void
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Starts at zero. If the invoked native method throws, il2cpp_runtime_invoke writes a
        // pointer to the native exception object here. The check after the call relies on this
        // starting value to tell success from failure.
        System.IntPtr __exception = System.IntPtr.Zero;
        // One stack slot per native parameter, with nothing allocated on the managed heap. The
        // slot only lives until Register returns, which is long enough because the invoke
        // completes before control comes back.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // A null LuaState is passed to native code as a zero pointer instead of failing here.
        // Otherwise the pointer of the native object behind L is passed.
        __args[0] = L == null ? System.IntPtr.Zero : L.Pointer;
        // The instance argument is zero because Register is static. The returned pointer is
        // ignored because the native method's return type is void.
        System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__args, ref __exception);
        // Turns a native exception into a managed Il2CppException wrapping that pointer, so
        // callers catch it like any other .NET exception. Without this check, a native failure
        // would go unnoticed.
        if (__exception != System.IntPtr.Zero) throw new Il2CppException(__exception);
        return;
    }

    // Constructor
    public unsafe System_Collections_Generic_List_intWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr))
    {
        // Same exception slot protocol as in Register: zero before the call, set by the runtime
        // only if the native .ctor throws.
        System.IntPtr __exception = System.IntPtr.Zero;
        // The native .ctor takes no parameters, so a null argument array is enough.
        System.IntPtr* __args = null;
        // By now the chained constructor has allocated the native object with il2cpp_object_new
        // and stored its pointer. Il2CppObjectBaseToPtrNotNull reads that pointer back, and the
        // native .ctor then runs on that object. Allocation and construction are two separate
        // steps, so the native object already exists before its constructor runs. If the .ctor
        // throws, the managed wrapper is abandoned partway through construction.
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppException(__exception);
        return;
    }

    /// <summary>
    /// Runs once, before the first use of any static member or constructor of this type. That
    /// guarantees the class pointer and method handles are set before Register, either constructor
    /// or Il2CppType reads them.
    /// </summary>
    static System_Collections_Generic_List_intWrap()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. It
        // stores the result in the per-type pointer store shared by il2cpp_object_new in the
        // constructor, the Il2CppType property and every lookup below, so this line must stay
        // first.
        Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_List_intWrap");
        // Runs the native class's own static initialization before any of its methods are looked
        // up or invoked, so native static state is ready when Register or the .ctor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr);
        // Register is matched by name, the literal return type name System.Void and one parameter
        // whose type name is rendered from the managed LuaState type. A native signature that
        // differs in any of these would not match.
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        // From here on, each lookup passes the method name, Int32 rendered as the return type name
        // and a single IntPtr parameter type name. Each lookup reads only the class pointer set
        // above, so their order among themselves does not matter.
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_int_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_List_int", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "_set_this", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "set_Item", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // Add, AddRange and the list-style names that follow are all bound with the same
        // Int32(IntPtr) signature, whatever arguments their names would suggest for a list.
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "AddRange", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "AsReadOnly", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "BinarySearch", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Contains", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "CopyTo", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Exists", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Find", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "FindAll", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "FindIndex", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "FindLast", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "FindLastIndex", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "ForEach", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "GetRange", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "IndexOf", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Insert", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "InsertRange", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "LastIndexOf", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "RemoveAll", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "RemoveAt", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "RemoveRange", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Reverse", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // Sort is matched by name alone among overloads of the same shape. The false flag passed
        // here and in every other lookup is the same for all of them.
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "Sort", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "ToArray", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "TrimExcess", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "TrueForAll", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "get_Capacity", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, "set_Capacity", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // .ctor is the runtime name for an instance constructor. It is matched with a void return
        // and an empty parameter list, which is the shape the parameterless constructor invokes
        // with a null argument array.
        System_Collections_Generic_List_intWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }

    /// <summary>
    /// Wraps an existing native object pointer. It neither allocates nor runs the native .ctor, and
    /// the parameterless constructor chains here right after il2cpp_object_new.
    /// </summary>
    public System_Collections_Generic_List_intWrap(System.IntPtr a) : base(a) { }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        // Computed again on every read, with no caching. The native class pointer from the store
        // is turned into its native type handle and then into an Il2CppSystem.Type.
        get
        {
            // Depends on the static constructor having set NativeClassPtr. Reading the property
            // triggers that constructor first, so the pointer is set by the time this line runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_List_intWrap>.NativeClassPtr));
        }
    }
}
#pragma warning restore 1591, 0108, 0114, 0169, 0649
#endregion
