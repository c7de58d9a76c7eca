/*
 * Creates a managed proxy for the native class LightningWrap in Assembly-CSharp-firstpass.dll and
 * forwards calls into the IL2CPP runtime. The static constructor runs first. It resolves the class
 * pointer, initializes the native class, and looks up each native method by name, return type and
 * parameter types, storing every handle in a static readonly field. Register and the parameterless
 * constructor then pass stored handles to il2cpp_runtime_invoke, packing arguments into a pointer
 * buffer and checking the returned exception pointer afterwards. The IntPtr constructor only wraps
 * an existing native object and calls nothing native.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Each instance stands for one native object, whose pointer is handed to the Il2CppSystem.Object
/// base constructor.
/// </summary>
public class LightningWrap : Il2CppSystem.Object
{
  /// <summary>
  /// Handle to the native static Register(LuaState). It stays IntPtr.Zero until the static
  /// constructor assigns it, and readonly limits assignment to that constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
  
  
  /// <summary>
  /// This handle and those through set_enableShadowClamp point to native static methods looked up
  /// with one IntPtr parameter and an int result. The types listed in the static constructor must
  /// match the native declarations for each lookup to find its method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;
  
  
  /// <summary>
  /// Getter handles (get_*) and setter handles (set_*) come in pairs per property name. The
  /// trailing number follows the order of assignment in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_MinMaxScale_Private_Static_Int32_IntPtr_1;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_get_MaxMaxScale_Private_Static_Int32_IntPtr_2;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_get_MinWait_Private_Static_Int32_IntPtr_3;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_get_MaxWait_Private_Static_Int32_IntPtr_4;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_get_MinDuration_Private_Static_Int32_IntPtr_5;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_get_MaxDuration_Private_Static_Int32_IntPtr_6;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_get_thunderColor_Private_Static_Int32_IntPtr_7;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_get_shadowPower_Private_Static_Int32_IntPtr_8;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_get_enableShadowClamp_Private_Static_Int32_IntPtr_9;
  
  
  /// <summary>
  /// Setters use the same IntPtr-in, int-out shape as the getters above, not a property-typed
  /// parameter.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_set_MinMaxScale_Private_Static_Int32_IntPtr_10;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_set_MaxMaxScale_Private_Static_Int32_IntPtr_11;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_set_MinWait_Private_Static_Int32_IntPtr_12;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_set_MaxWait_Private_Static_Int32_IntPtr_13;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_set_MinDuration_Private_Static_Int32_IntPtr_14;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_set_MaxDuration_Private_Static_Int32_IntPtr_15;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_set_thunderColor_Private_Static_Int32_IntPtr_16;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_set_shadowPower_Private_Static_Int32_IntPtr_17;
  
  
  private static readonly IntPtr NativeMethodInfoPtr_set_enableShadowClamp_Private_Static_Int32_IntPtr_18;
  
  
  /// <summary>
  /// Handle to the native parameterless .ctor, used only by the parameterless constructor below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
  
  
  /// <summary>
  /// Calls the native static Register with the given Lua state. Passing IntPtr.Zero as the instance
  /// argument makes this a static invocation.
  /// </summary>
  public static unsafe void Register(LuaInterface.LuaState L)
  {
    // Receives a native exception pointer if the call throws and stays zero on success.
    IntPtr exc = default(IntPtr);
    // il2cpp_runtime_invoke expects an array of pointers with one slot per parameter. One stack
    // slot fits Register's single argument and is freed when the method returns.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
    IL2CPP.il2cpp_runtime_invoke(LightningWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
    // Has to follow the invoke. A nonzero exc becomes a thrown managed exception, so native
    // failures reach the caller instead of being lost.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// il2cpp_object_new only allocates the native object. Its pointer goes to the IntPtr constructor
  /// first, and the body then runs the native .ctor on it to initialize it.
  /// </summary>
  public unsafe LightningWrap() : 
    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr))
  {
    IntPtr exc = default(IntPtr);
    // Null argument array, because the native .ctor takes no parameters.
    IntPtr* ptr = (IntPtr*)null;
    // The NotNull conversion fits here because this was just bound to the freshly allocated
    // object.
    IL2CPP.il2cpp_runtime_invoke(LightningWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Runs once, before any static member or constructor of this class is used, so every handle the
  /// invoke calls read is already set.
  /// </summary>
  static LightningWrap()
  {
    // The class is found by assembly, an empty namespace and its name. Every later lookup takes
    // this pointer, so this line must come first.
    Il2CppClassPointerStore<LightningWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LightningWrap");
    // Initializes the native class, including its static state, before any of its methods can be
    // called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr);
    // The parameter type name is rendered from the managed LuaState proxy so it matches the native
    // type's name.
    LightningWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
    {
      IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
    });
    // Resolved with a single IntPtr parameter and an int result, unlike a two-operand equality
    // operator.
    LightningWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_MinMaxScale_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_MinMaxScale", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_MaxMaxScale_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_MaxMaxScale", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_MinWait_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_MinWait", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_MaxWait_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_MaxWait", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_MinDuration_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_MinDuration", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_MaxDuration_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_MaxDuration", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_thunderColor_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_thunderColor", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_shadowPower_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_shadowPower", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_get_enableShadowClamp_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "get_enableShadowClamp", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_MinMaxScale_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_MinMaxScale", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_MaxMaxScale_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_MaxMaxScale", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_MinWait_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_MinWait", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_MaxWait_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_MaxWait", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_MinDuration_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_MinDuration", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_MaxDuration_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_MaxDuration", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_thunderColor_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_thunderColor", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_shadowPower_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_shadowPower", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    LightningWrap.NativeMethodInfoPtr_set_enableShadowClamp_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, "set_enableShadowClamp", IL2CPP.RenderTypeName<int>(false), new string[]
    {
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    // An empty parameter array matches only the native constructor that takes no arguments.
    LightningWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
  }
  
  
  /// <summary>
  /// Wraps an existing native object pointer without any native call. The object is used as it is
  /// and must already be constructed.
  /// </summary>
  public LightningWrap(IntPtr value) : 
    base(value)
  {
  }

  /// <summary>
  /// Builds the type object from the native type of the class pointer resolved in the static
  /// constructor.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightningWrap>.NativeClassPtr));
    }
  }
}
