/*
 * Lets managed code create, and run the Lua registration of, a native IL2CPP class found in
 * Assembly-CSharp-firstpass.dll. The static constructor runs first. It resolves the native class
 * pointer, forces the class's initialization, and then looks up a handle for each native member by
 * name and signature. Every other member relies on those handles being set. Register and the
 * parameterless constructor put their arguments into a native argument array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The other handles name
 * Lua callbacks shaped int(IntPtr); this class resolves them but does not invoke them itself.
 */
using Il2CppSystem;
using LuaInterface;
using UnhollowerBaseLib;

#nullable disable
/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed handle around a pointer to a
/// native object. The base class holds that pointer, which is why both constructors end up in
/// base(pointer).
/// </summary>
public class System_Collections_Generic_List_UnityEngine_RaycastHitWrap : Object
{
  /// <summary>
  /// Handle of the native static Register(LuaState) method. It is zero until the static constructor
  /// assigns it, and Register passes it straight to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
  /// <summary>
  /// The callback handles start here. Each native method takes one IntPtr and returns an int. The
  /// trailing number in each field name is not part of the native name: the static constructor
  /// looks each one up by its bare name plus those two type names.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_UnityEngine_RaycastHit_Private_Static_Int32_IntPtr_0;
  /// <summary>
  /// The next three are looked up by the exact strings _get_this, _set_this and _this, with the
  /// same int(IntPtr) signature as the rest.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
  private static readonly nint NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
  private static readonly nint NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
  /// <summary>
  /// get_Item and set_Item are resolved as two separate native methods rather than as one property,
  /// each with its own handle.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
  private static readonly nint NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
  /// <summary>
  /// Handles for the list-style callbacks run from Add through TrueForAll. Each is found by its
  /// bare native name, so its order here does not matter, only the string in the static
  /// constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
  private static readonly nint NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7;
  private static readonly nint NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8;
  private static readonly nint NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9;
  private static readonly nint NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10;
  private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11;
  private static readonly nint NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12;
  private static readonly nint NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13;
  private static readonly nint NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14;
  private static readonly nint NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15;
  private static readonly nint NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16;
  private static readonly nint NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17;
  private static readonly nint NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18;
  private static readonly nint NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19;
  /// <summary>
  /// GetEnumerator is resolved with the same int(IntPtr) signature as the others, not with an
  /// enumerator return type.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20;
  private static readonly nint NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21;
  private static readonly nint NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22;
  private static readonly nint NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23;
  private static readonly nint NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24;
  private static readonly nint NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25;
  private static readonly nint NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26;
  private static readonly nint NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27;
  private static readonly nint NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28;
  private static readonly nint NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29;
  private static readonly nint NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30;
  private static readonly nint NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31;
  private static readonly nint NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32;
  private static readonly nint NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33;
  private static readonly nint NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34;
  /// <summary>
  /// The capacity and count accessors are resolved like every other callback, with an int return
  /// type and one nint parameter. Because the lookup passes these type names, it selects the
  /// overload with exactly that signature.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35;
  private static readonly nint NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36;
  private static readonly nint NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37;
  /// <summary>
  /// Handle of the native parameterless .ctor. The public constructor invokes it after the native
  /// object has been allocated.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

  /// <summary>
  /// Runs the native static Register on the native form of L. This is the only member here that
  /// calls a Lua-facing native method.
  /// </summary>
  public static unsafe void Register(LuaState L)
  {
    // Receives a pointer to any exception raised inside the native call. It starts at zero, so
    // after a successful invoke it is still zero.
    nint exception = default;
    // One slot per native parameter. stackalloc keeps the array in this stack frame, which lasts
    // long enough because the invoke finishes before Register returns.
    nint* arguments = stackalloc nint[1];
    // Converts the managed LuaState wrapper to the raw object pointer the runtime expects, since
    // the argument array carries only pointers.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
    // The second argument is the instance pointer. It is 0 because the target method is static and
    // has no receiver.
    IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, (nint) 0, (void**) arguments, ref exception);
    // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
    // surfaces to the caller here.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Creates a new native object in steps. il2cpp_object_new allocates it from the class pointer
  /// set by the static constructor. The chained pointer constructor then binds this wrapper to it.
  /// Only after that is the native .ctor run on it. The allocation itself runs no constructor, so
  /// the invoke below is what gives the native object its constructed state.
  /// </summary>
  public unsafe System_Collections_Generic_List_UnityEngine_RaycastHitWrap()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr))
  {
    // The same zero-initialized exception slot as in Register, read after the .ctor invoke.
    nint exception = default;
    // Passes null for the argument array because the native .ctor takes no parameters. The
    // instance is this wrapper's own pointer, which is set because the chained constructor has
    // already run.
    IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    // A failing native .ctor surfaces here as a managed exception, at a point where the wrapper
    // already holds the allocated pointer.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs once, before the class is first used, so every handle is set before any constructor,
  /// Register or Il2CppType access. Order matters: the class pointer must be found first because
  /// each later lookup reads it, and class init must run before any member is invoked.
  /// </summary>
  static System_Collections_Generic_List_UnityEngine_RaycastHitWrap()
  {
    // Finds the class by assembly file name, an empty namespace and the class name. Every lookup
    // below depends on this pointer.
    Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_List_UnityEngine_RaycastHitWrap");
    // Runs the native class's static initialization now, so its static state is ready before any
    // handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr);
    // nameof(Register) ties the looked-up name to this method. The parameter type name is rendered
    // from LuaState so that it matches the native signature.
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, nameof (Register), "System.Void", IL2CPP.RenderTypeName<LuaState>());
    // Each callback lookup from here on passes the native name as a string, the int return type
    // and a single nint parameter. Renaming a field does not change what is looked up; changing a
    // string does.
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_UnityEngine_RaycastHit_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_List_UnityEngine_RaycastHit", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "_set_this", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "set_Item", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "AddRange", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "AsReadOnly", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "BinarySearch", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Contains", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "CopyTo", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Exists", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Find", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "FindAll", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "FindIndex", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "FindLast", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "FindLastIndex", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "ForEach", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "GetRange", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "IndexOf", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Insert", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "InsertRange", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "LastIndexOf", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "RemoveAll", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "RemoveAt", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "RemoveRange", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Reverse", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "Sort", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "ToArray", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "TrimExcess", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "TrueForAll", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "get_Capacity", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    // get_Count and get_Capacity are distinct lookups, so each has its own handle even though both
    // return an int.
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, "set_Capacity", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<nint>());
    // .ctor is looked up with a void return type and no parameter types, which selects the
    // parameterless constructor invoked by the public constructor.
    System_Collections_Generic_List_UnityEngine_RaycastHitWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr, false, ".ctor", "System.Void");
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything or running a native constructor.
  /// The parameterless constructor chains here after allocating.
  /// </summary>
  public System_Collections_Generic_List_UnityEngine_RaycastHitWrap(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Builds an Il2CppSystem.Type from the stored class pointer, which the static constructor sets
  /// before this can be read. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
  /// </summary>
  [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_RaycastHitWrap>.NativeClassPtr));
}
