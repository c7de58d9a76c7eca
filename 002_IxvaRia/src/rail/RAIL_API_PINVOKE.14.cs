/*
 * Exposes an IL2CPP-side exception helper class, nested inside RAIL_API_PINVOKE, to managed code.
 * A static constructor resolves the native class handle, then looks up field and method handles by
 * name and signature and caches them in static slots. The static delegate properties read and
 * write the IL2CPP static fields through those cached field handles, wrapping non-zero pointers in
 * ExceptionDelegate objects and storing null as a zero pointer. The SetPending wrappers and the
 * parameterless constructor pack their arguments into a native argument array, call through the
 * cached method handles, and rethrow any exception the runtime reports. Every member depends on
 * the static constructor having filled the handles first, which C# ensures before the first static
 * member access or instance creation.
 */
namespace rail {
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
  public partial class SWIGExceptionHelper : Il2CppSystem.Object {

    /// <summary>
    /// Runs once per AppDomain, before any other member here is used, so every cached handle below
    /// is in place by the time a property or wrapper reads it.
    /// </summary>
    static SWIGExceptionHelper() {
      // The nested type is found by its simple name under the outer class's native pointer, so the
      // outer class pointer must already be resolved for this lookup to find it.
      Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr, "SWIGExceptionHelper");
      // Held in a local so that all of the field and method lookups below share the same class
      // handle.
      IntPtr classPtr = Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr;

      // Each field handle is looked up by its exact IL2CPP field name. The static property
      // accessors below pass these handles to il2cpp_field_static_get_value and
      // il2cpp_field_static_set_value.
      NativeFieldInfoPtr_applicationDelegate = IL2CPP.GetIl2CppField(classPtr, "applicationDelegate");
      NativeFieldInfoPtr_arithmeticDelegate = IL2CPP.GetIl2CppField(classPtr, "arithmeticDelegate");
      NativeFieldInfoPtr_divideByZeroDelegate = IL2CPP.GetIl2CppField(classPtr, "divideByZeroDelegate");
      NativeFieldInfoPtr_indexOutOfRangeDelegate = IL2CPP.GetIl2CppField(classPtr, "indexOutOfRangeDelegate");
      NativeFieldInfoPtr_invalidCastDelegate = IL2CPP.GetIl2CppField(classPtr, "invalidCastDelegate");
      NativeFieldInfoPtr_invalidOperationDelegate = IL2CPP.GetIl2CppField(classPtr, "invalidOperationDelegate");
      NativeFieldInfoPtr_ioDelegate = IL2CPP.GetIl2CppField(classPtr, "ioDelegate");
      NativeFieldInfoPtr_nullReferenceDelegate = IL2CPP.GetIl2CppField(classPtr, "nullReferenceDelegate");
      NativeFieldInfoPtr_outOfMemoryDelegate = IL2CPP.GetIl2CppField(classPtr, "outOfMemoryDelegate");
      NativeFieldInfoPtr_overflowDelegate = IL2CPP.GetIl2CppField(classPtr, "overflowDelegate");
      NativeFieldInfoPtr_systemDelegate = IL2CPP.GetIl2CppField(classPtr, "systemDelegate");
      NativeFieldInfoPtr_argumentDelegate = IL2CPP.GetIl2CppField(classPtr, "argumentDelegate");
      NativeFieldInfoPtr_argumentNullDelegate = IL2CPP.GetIl2CppField(classPtr, "argumentNullDelegate");
      NativeFieldInfoPtr_argumentOutOfRangeDelegate = IL2CPP.GetIl2CppField(classPtr, "argumentOutOfRangeDelegate");

      // The parameter type names are rendered once and reused in the signature arrays, so they are
      // spelled the way the IL2CPP side names them when methods are matched by signature.
      string exceptionDelegateName = IL2CPP.RenderTypeName<ExceptionDelegate>(false);
      string exceptionArgumentDelegateName = IL2CPP.RenderTypeName<ExceptionArgumentDelegate>(false);
      string stringName = IL2CPP.RenderTypeName<string>(false);

      // Selects the method by name, return type and exactly eleven ExceptionDelegate parameter
      // types. The array length has to equal the native parameter count, so adding or removing an
      // entry changes which overload matches.
      NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_rail_api_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SWIGRegisterExceptionCallbacks_rail_api", "System.Void", new string[] {
        exceptionDelegateName, exceptionDelegateName, exceptionDelegateName, exceptionDelegateName, exceptionDelegateName, exceptionDelegateName,
        exceptionDelegateName, exceptionDelegateName, exceptionDelegateName, exceptionDelegateName, exceptionDelegateName
      });
      // The argument-carrying variant takes three ExceptionArgumentDelegate parameters, one for
      // each of the argument, argument-null and argument-out-of-range callbacks.
      NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_rail_api_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SWIGRegisterExceptionCallbacksArgument_rail_api", "System.Void", new string[] {
        exceptionArgumentDelegateName, exceptionArgumentDelegateName, exceptionArgumentDelegateName
      });
      // The single-string setters take only a message. The trailing numbers in the slot names only
      // keep the cached handles apart.
      NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingApplicationException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingArithmeticException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingDivideByZeroException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingIndexOutOfRangeException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingInvalidCastException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingInvalidOperationException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingIOException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingNullReferenceException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingOutOfMemoryException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingOverflowException", "System.Void", new string[] { stringName });
      NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingSystemException", "System.Void", new string[] { stringName });
      // The two-string variants take (message, paramName) in that order. The wrappers further down
      // fill their argument arrays in the same order.
      NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingArgumentException", "System.Void", new string[] { stringName, stringName });
      NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingArgumentNullException", "System.Void", new string[] { stringName, stringName });
      NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingArgumentOutOfRangeException", "System.Void", new string[] { stringName, stringName });
      // The instance constructor is matched by the special name .ctor with an empty parameter
      // list. The parameterless managed constructor at the end invokes it.
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }
    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor. The parameterless
    /// constructor below chains into this one after allocating the object.
    /// </summary>
    public SWIGExceptionHelper(IntPtr pointer) : base(pointer) {}
[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType {
      get {
        // Turns the cached class pointer into an IL2CPP type handle and then into an
        // Il2CppSystem.Type object, building a fresh Type on each call.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr));
      }
    }

    /// <summary>
    /// The static delegate properties all follow one pattern. The getter copies the pointer-sized
    /// field value into a local, and the setter writes a pointer back.
    /// </summary>
    public static unsafe ExceptionDelegate applicationDelegate {
      get {
        IntPtr unboxedObjPtr20;
        // For a reference-typed static field, the value written into the local is the object
        // pointer itself, and it is zero when the field is unset.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationDelegate, &unboxedObjPtr20);
        IntPtr ptr = unboxedObjPtr20;
        // A zero pointer maps to null. Any other pointer gets a new wrapper on each read, so two
        // reads return distinct managed objects that refer to the same native delegate.
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        // Null is stored as a zero pointer, which clears the field. Otherwise the wrapper's
        // underlying native pointer is written, so the field refers to the same native object as
        // value.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_applicationDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    /// <summary>
    /// Same get and set pattern as applicationDelegate, bound to the arithmetic field handle.
    /// </summary>
    public static unsafe ExceptionDelegate arithmeticDelegate {
      get {
        IntPtr unboxedObjPtr23;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_arithmeticDelegate, &unboxedObjPtr23);
        IntPtr ptr = unboxedObjPtr23;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_arithmeticDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    public static unsafe ExceptionDelegate divideByZeroDelegate {
      get {
        IntPtr unboxedObjPtr26;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_divideByZeroDelegate, &unboxedObjPtr26);
        IntPtr ptr = unboxedObjPtr26;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_divideByZeroDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    public static unsafe ExceptionDelegate indexOutOfRangeDelegate {
      get {
        IntPtr unboxedObjPtr29;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_indexOutOfRangeDelegate, &unboxedObjPtr29);
        IntPtr ptr = unboxedObjPtr29;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_indexOutOfRangeDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    public static unsafe ExceptionDelegate invalidCastDelegate {
      get {
        IntPtr unboxedObjPtr32;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidCastDelegate, &unboxedObjPtr32);
        IntPtr ptr = unboxedObjPtr32;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invalidCastDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    public static unsafe ExceptionDelegate invalidOperationDelegate {
      get {
        IntPtr unboxedObjPtr35;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidOperationDelegate, &unboxedObjPtr35);
        IntPtr ptr = unboxedObjPtr35;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invalidOperationDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    /// <summary>
    /// Same pattern, bound to the io field handle resolved in the static constructor.
    /// </summary>
    public static unsafe ExceptionDelegate ioDelegate {
      get {
        IntPtr unboxedObjPtr38;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ioDelegate, &unboxedObjPtr38);
        IntPtr ptr = unboxedObjPtr38;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ioDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    public static unsafe ExceptionDelegate nullReferenceDelegate {
      get {
        IntPtr unboxedObjPtr41;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nullReferenceDelegate, &unboxedObjPtr41);
        IntPtr ptr = unboxedObjPtr41;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nullReferenceDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    public static unsafe ExceptionDelegate outOfMemoryDelegate {
      get {
        IntPtr unboxedObjPtr44;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outOfMemoryDelegate, &unboxedObjPtr44);
        IntPtr ptr = unboxedObjPtr44;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outOfMemoryDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    /// <summary>
    /// Same pattern, bound to the overflow field handle.
    /// </summary>
    public static unsafe ExceptionDelegate overflowDelegate {
      get {
        IntPtr unboxedObjPtr47;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overflowDelegate, &unboxedObjPtr47);
        IntPtr ptr = unboxedObjPtr47;
        return ptr == IntPtr.Zero ? null : new ExceptionDelegate(ptr);
      }
      
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_overflowDelegate, (void*) (value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
      }
    }

    public static unsafe void
    SetPendingArgumentNullException(string message, string paramName) {
      // Receives the pointer of any exception thrown on the native side. It stays zero when the
      // call completes normally.
      IntPtr ptr = IntPtr.Zero;
      // Two stack slots hold the native argument pointers. Their order must match the (string,
      // string) signature used to resolve this method's handle.
      void** intPtr24 = stackalloc void*[2];
      IntPtr* o3 = (IntPtr*) intPtr24;
      // Each managed string is converted to an IL2CPP string, and that pointer is what goes into
      // the argument slot.
      o3[0] = IL2CPP.ManagedStringToIl2Cpp(message);
      o3[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
      // The target method is static, so the instance argument is IntPtr.Zero.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_1, IntPtr.Zero, (void**) o3, ref ptr);
      // If ptr is non-zero, the native exception is raised as a managed exception. With a zero ptr
      // the call simply returns.
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public static unsafe void
    SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // Same marshalling as the argument-null wrapper, but invoked through the
      // argument-out-of-range handle resolved in the static constructor.
      IntPtr ptr = IntPtr.Zero;
      void** intPtr25 = stackalloc void*[2];
      IntPtr* o3 = (IntPtr*) intPtr25;
      o3[0] = IL2CPP.ManagedStringToIl2Cpp(message);
      o3[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
      // The instance pointer is zero because the method is static. The argument order (message,
      // paramName) matches the resolved signature.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_2, IntPtr.Zero, (void**) o3, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
    /// constructor, and then runs the native .ctor on it in the body.
    /// </summary>
    public unsafe SWIGExceptionHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr)) {
      IntPtr ptr = IntPtr.Zero;
      // The native constructor takes no parameters, so a null argument array is passed.
      IntPtr* o10 = null;
      // The freshly allocated object is passed as the instance. Any exception from the native
      // .ctor is rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) o10, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
  }
}
}
