/// <summary>
/// Exposes a native IL2CPP class, loaded from Assembly-CSharp-firstpass.dll, to managed code as a
/// proxy object that forwards calls through the IL2CPP runtime. The static constructor first
/// resolves the native class pointer and then looks up a native method-info pointer for each method
/// by name and signature, storing them in the static fields. Register and the parameterless
/// constructor use those pointers with il2cpp_runtime_invoke, then turn any reported native
/// exception into a managed one. The nint constructor wraps an existing native object instead of
/// creating one.
/// </summary>
public class System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap : Il2CppSystem.Object
{
  /// <summary>
  /// Method-info pointer for the native static Register(LuaState); it stays zero until the static
  /// constructor has run.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
  /// <summary>
  /// Each of these holds the method-info pointer for a native static method that takes one IntPtr
  /// and returns Int32, matched by the name passed in the static constructor. The trailing number
  /// only keeps the field names distinct.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_UnityEngine_Vector2_Private_Static_Int32_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
  private static readonly nint NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
  private static readonly nint NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
  private static readonly nint NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
  private static readonly nint NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
  private static readonly nint NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
  private static readonly nint NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7;
  private static readonly nint NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8;
  private static readonly nint NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9;
  private static readonly nint NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10;
  private static readonly nint NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11;
  private static readonly nint NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12;
  private static readonly nint NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13;
  private static readonly nint NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14;
  private static readonly nint NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15;
  private static readonly nint NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16;
  private static readonly nint NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17;
  private static readonly nint NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18;
  /// <summary>
  /// Method-info pointer for the native parameterless ".ctor", which the public parameterless
  /// constructor invokes on the newly allocated object.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

  /// <summary>
  /// Calls the native static Register with L as its only argument. A null instance pointer is
  /// passed because the target is static. Native exceptions come back as managed exceptions instead
  /// of being lost.
  /// </summary>
  public static unsafe void Register(LuaInterface.LuaState L)
  {
    nint exc = new nint();
    // One stack slot is enough because the native method takes exactly one argument.
    // il2cpp_runtime_invoke reads arguments as an array of pointers, so the slot holds the native
    // pointer of L.
    nint* voidPtr = stackalloc nint[1];
    *(nint*) ((nuint) voidPtr + (nuint) 0 * (nuint) sizeof (nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) L);
    // The returned pointer is not read, since the native method returns void. Any exception thrown
    // natively is written into exc rather than propagating.
    nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, nint.Zero, (void**) voidPtr, ref exc);
    // Must come right after the invoke call. Otherwise a failure inside the native Register would
    // go unnoticed and execution would carry on as if it had succeeded.
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native instance with il2cpp_object_new and hands its pointer to the nint
  /// constructor, so the proxy is bound before the body runs. The body then runs the native
  /// constructor on that object. Allocation alone does not run it.
  /// </summary>
  public unsafe System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap()
    : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr))
  {
    nint exc = new nint();
    // A null argument array is passed because the native .ctor takes no parameters.
    nint* voidPtr = (nint*) null;
    // The NotNull conversion fits here because this is already bound to the object that was just
    // allocated.
    nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) voidPtr, ref exc);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs before any static member is used or any instance is created. That guarantees the class
  /// pointer and every method-info pointer are filled in before Register or a constructor calls
  /// into native code. The class pointer must be stored first, because each method lookup below is
  /// scoped to it.
  /// </summary>
  static System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap()
  {
    // Looks the class up by assembly file name, an empty namespace and the class name. Every later
    // lookup and every allocation depends on this pointer.
    UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap");
    // Runs the native class initializer once up front, so native static state is ready before any
    // method below is invoked.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr);
    // The lookup passes the rendered LuaState type as the single parameter type, together with the
    // System.Void return type. Native overloads are matched by parameter types, so this string
    // must match the native signature.
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, nameof (Register), "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false));
    // From here to the get_Values lookup, every method is looked up with an Int32 return type and
    // a single IntPtr parameter. For example, the get_Count field receives the pointer of the
    // native method named get_Count with that signature, not of the Dictionary property itself.
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_UnityEngine_Vector2_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_Dictionary_int_UnityEngine_Vector2", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "_get_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "_set_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    // The Item accessors follow the same Int32(IntPtr) signature as the other lookups, so the
    // IntPtr argument is the only input these native methods receive.
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Item", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "set_Item", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "Add", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "Clear", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "ContainsKey", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "ContainsValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    // GetEnumerator, GetObjectData and OnDeserialization are also resolved with the Int32(IntPtr)
    // signature. Only the name distinguishes them from the other lookups.
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "GetEnumerator", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "GetObjectData", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "OnDeserialization", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "Remove", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "TryGetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    // The Comparer, Count, Keys and Values lookups all use the get_ prefix because they target the
    // native property getter methods by name.
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Comparer", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Count", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Keys", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Values", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
    // Only the name and void return type are given, so this matches the native constructor that
    // takes no parameters.
    System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, ".ctor", "System.Void");
  }

  /// <summary>
  /// Binds the proxy to an existing native object pointer without invoking the native constructor.
  /// The parameterless constructor relies on this to attach the object it has just allocated.
  /// </summary>
  public System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap(nint a)
    : base(a)
  {
  }

  /// <summary>
  /// Builds the managed Type for this class from the stored native class pointer by turning it into
  /// a type handle. It therefore depends on the static constructor having set NativeClassPtr.
  /// </summary>
  [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr));
}
