/*
 * Managed wrappers for native IL2CPP classes nested in DelegateFactory, each tying a Lua function,
 * optionally with a Lua table, to a getter or setter shape for int, uint or long values. Each
 * class's static constructor resolves its native class pointer and method handles once and keeps
 * them in static fields. The constructors allocate a native object and run its native constructor
 * through those handles, and Call or CallWithSelf invoke a native method and unbox its boxed
 * result. Every invoke passes an exception slot that is checked right afterwards, so a native
 * exception is raised as a managed one before any result is read.
 */
using LuaInterface;
using System;
using UnhollowerBaseLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
  public partial class DG_Tweening_Core_DOGetter_int_Event : LuaDelegate
  {
    /// <summary>
    /// Invokes the native parameterless Call and returns its int result. Native code gives the
    /// result back as a boxed object, so the value is read out of the box rather than from the
    /// returned pointer itself.
    /// </summary>
    public unsafe int Call()
    {
      // Resolves this wrapper's native pointer once before the invoke; the same conversion is
      // repeated as the invoke target below, so a wrapper without a native object is rejected
      // before anything is sent to native code.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Exception slot filled by il2cpp_runtime_invoke; it stays zero when the native call
      // completes normally.
      IntPtr intPtr = new IntPtr();
      // Call takes no parameters, so the argument array passed to the invoke is a null pointer
      // instead of a stackalloc buffer.
      void* voidPtr = (void*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_int_Event.NativeMethodInfoPtr_Call_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      // This check has to come before the unbox below, because after a native exception the
      // returned pointer is not a usable boxed int.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // il2cpp_object_unbox yields the address of the raw value inside the box; reading it as int*
      // copies exactly 4 bytes, which matches the Int32 return type looked up for this handle.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same steps as Call, but it goes through the CallWithSelf handle, so native code picks which
    /// method runs; the managed side passes no arguments to either.
    /// </summary>
    public unsafe int CallWithSelf()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void* voidPtr = (void*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_int_Event.NativeMethodInfoPtr_CallWithSelf_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs once, before the first instance or static member is used, and fills the handles every
    /// constructor and Call depend on. The order matters: the class pointer must be stored first
    /// because each GetIl2CppMethod lookup takes it.
    /// </summary>
    static DG_Tweening_Core_DOGetter_int_Event()
    {
      // Finds this nested class by name inside the DelegateFactory native class, so the nameof
      // string must match the native nested type name exactly.
      Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, nameof (DG_Tweening_Core_DOGetter_int_Event));
      // Runs the native class's own static initialisation before any of its methods can be invoked
      // through the handles below.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr);
      // Both constructors are named ".ctor"; they are told apart only by the parameter type list,
      // one LuaFunction here against LuaFunction plus LuaTable in the next lookup.
      DelegateFactory.DG_Tweening_Core_DOGetter_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName(typeof (LuaFunction), false)
      });
      DelegateFactory.DG_Tweening_Core_DOGetter_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
      {
        IL2CPP.RenderTypeName(typeof (LuaFunction), false),
        IL2CPP.RenderTypeName(typeof (LuaTable), false)
      });
      // The return type is part of the lookup, so Int32 here has to agree with the int* read in
      // Call; the empty array selects the parameterless overload.
      DelegateFactory.DG_Tweening_Core_DOGetter_int_Event.NativeMethodInfoPtr_Call_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName(typeof (int), false), new string[0]);
      DelegateFactory.DG_Tweening_Core_DOGetter_int_Event.NativeMethodInfoPtr_CallWithSelf_Public_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr, false, nameof (CallWithSelf), IL2CPP.RenderTypeName(typeof (int), false), new string[0]);
    }

    /// <summary>
    /// Turns the stored class pointer into a managed Il2CppSystem.Type; touching this static member
    /// triggers the static constructor first, so the pointer is already set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_int_Event>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the other constructors
    /// chain here after allocating a fresh object, and it is also the route for pointers that come
    /// back from native code.
    /// </summary>
    public DG_Tweening_Core_DOGetter_int_Event(IntPtr a)
      : base(a)
    {
    }
  }

  /// <summary>
  /// Setter counterpart for int: it is built the same way as the getters and its handles for Call
  /// and CallWithSelf take one Int32 argument and return void.
  /// </summary>
  public class DG_Tweening_Core_DOSetter_int_Event : LuaDelegate
  {
    /// <summary>
    /// Handle of the native constructor that takes only a LuaFunction; set by the static
    /// constructor and read by the one-argument constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
    /// <summary>
    /// Handle for native Call(int), distinguished from CallWithSelf by name in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1;

    /// <summary>
    /// Allocates an uninitialised native object through the chained IntPtr constructor, then runs
    /// the native one-argument constructor on it with func.
    /// </summary>
    public unsafe DG_Tweening_Core_DOSetter_int_Event(LuaFunction func)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr))
    {
      IntPtr intPtr = new IntPtr();
      // Argument array for il2cpp_runtime_invoke: one pointer-sized slot per parameter, each
      // holding the native object pointer of that argument.
      void* voidPtr = stackalloc IntPtr[1];
      *(long*) voidPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
      // The invoke target is this freshly allocated object; the argument array holds func's
      // pointer, so the native constructor sees func as its only parameter.
      long num = (long) IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      // A native exception thrown by the constructor is raised here, after the object has already
      // been allocated.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-argument form: the same allocation, then the native constructor that also receives the
    /// Lua table.
    /// </summary>
    public unsafe DG_Tweening_Core_DOSetter_int_Event(LuaFunction func, LuaTable self)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr))
    {
      IntPtr intPtr = new IntPtr();
      // Two slots, 8 bytes each on the long writes below: slot 0 at offset 0 holds func and slot 1
      // at offset 8 holds self, in the order of the parameter list used for this constructor's
      // lookup.
      void* voidPtr = stackalloc IntPtr[2];
      *(long*) voidPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
      *((long*) voidPtr + 1) = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
      // Uses the LuaFunction plus LuaTable handle; passing this two-slot array to the one-argument
      // handle would hand native code the wrong parameter list.
      long num = (long) IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same ordering as the other static constructors: class pointer, native class init, then the
    /// four method handles.
    /// </summary>
    static DG_Tweening_Core_DOSetter_int_Event()
    {
      Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, nameof (DG_Tweening_Core_DOSetter_int_Event));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr);
      DelegateFactory.DG_Tweening_Core_DOSetter_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName(typeof (LuaFunction), false)
      });
      DelegateFactory.DG_Tweening_Core_DOSetter_int_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
      {
        IL2CPP.RenderTypeName(typeof (LuaFunction), false),
        IL2CPP.RenderTypeName(typeof (LuaTable), false)
      });
      // Unlike the getters, Call here returns System.Void and takes one Int32, so the parameter
      // list rather than the return type tells this handle apart.
      DelegateFactory.DG_Tweening_Core_DOSetter_int_Event.NativeMethodInfoPtr_Call_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr, false, "Call", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName(typeof (int), false)
      });
      DelegateFactory.DG_Tweening_Core_DOSetter_int_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName(typeof (int), false)
      });
    }

    /// <summary>
    /// Type lookup for the setter class, read from the pointer the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_int_Event>.NativeClassPtr));

    /// <summary>
    /// Pointer-wrapping constructor used by the allocating constructors above through this(...).
    /// </summary>
    public DG_Tweening_Core_DOSetter_int_Event(IntPtr a)
      : base(a)
    {
    }
  }

  /// <summary>
  /// Getter for uint values; it mirrors the int getter, with 4-byte unsigned results.
  /// </summary>
  public class DG_Tweening_Core_DOGetter_uint_Event : LuaDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
    /// <summary>
    /// Handle for parameterless native Call returning UInt32; the lookup uses the rendered uint
    /// type name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_UInt32_1;

    /// <summary>
    /// Allocate the native object, then run its LuaFunction constructor, as for the other classes.
    /// </summary>
    public unsafe DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr))
    {
      IntPtr intPtr = new IntPtr();
      void* voidPtr = stackalloc IntPtr[1];
      *(long*) voidPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
      long num = (long) IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func, LuaTable self)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr))
    {
      IntPtr intPtr = new IntPtr();
      // Slot 0 gets func and slot 1 gets self; each write is a full 8-byte value, the size of one
      // IntPtr slot here.
      void* voidPtr = stackalloc IntPtr[2];
      *(long*) voidPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
      *((long*) voidPtr + 1) = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
      long num = (long) IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless invoke, then unbox; the result is read as uint, so a native value of
    /// 4294967295 comes back as that number rather than -1.
    /// </summary>
    public unsafe uint Call()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void* voidPtr = (void*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event.NativeMethodInfoPtr_Call_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      // Must run before the unbox so a failed call throws instead of reading from a result that is
      // not a boxed value.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // Copies the 4-byte unsigned value out of the native box.
      return *(uint*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same path as Call through the CallWithSelf handle.
    /// </summary>
    public unsafe uint CallWithSelf()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void* voidPtr = (void*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event.NativeMethodInfoPtr_CallWithSelf_Public_UInt32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(uint*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Resolves the uint getter's class and handles; its method lookups must use the uint type name
    /// to match Call's return type.
    /// </summary>
    static DG_Tweening_Core_DOGetter_uint_Event()
    {
      Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, nameof (DG_Tweening_Core_DOGetter_uint_Event));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr);
      DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName(typeof (LuaFunction), false)
      });
      DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
      {
        IL2CPP.RenderTypeName(typeof (LuaFunction), false),
        IL2CPP.RenderTypeName(typeof (LuaTable), false)
      });
      // The empty parameter array and UInt32 return type select the parameterless Call.
      DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event.NativeMethodInfoPtr_Call_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName(typeof (uint), false), new string[0]);
      DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event.NativeMethodInfoPtr_CallWithSelf_Public_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr, false, nameof (CallWithSelf), IL2CPP.RenderTypeName(typeof (uint), false), new string[0]);
    }

    /// <summary>
    /// Static type accessor backed by this class's stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_uint_Event>.NativeClassPtr));

    /// <summary>
    /// Wraps a native pointer as-is, with no native constructor call.
    /// </summary>
    public DG_Tweening_Core_DOGetter_uint_Event(IntPtr a)
      : base(a)
    {
    }
  }

  /// <summary>
  /// Setter for uint values; its Call and CallWithSelf handles take one UInt32 argument and return
  /// void.
  /// </summary>
  public class DG_Tweening_Core_DOSetter_uint_Event : LuaDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
    /// <summary>
    /// Handle for native Call(uint), resolved by name and parameter list in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_UInt32_1;

    /// <summary>
    /// Allocates the native object and runs its LuaFunction constructor with func in a one-slot
    /// argument array.
    /// </summary>
    public unsafe DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr))
    {
      IntPtr intPtr = new IntPtr();
      void* voidPtr = stackalloc IntPtr[1];
      *(long*) voidPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
      long num = (long) IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object and runs the LuaFunction plus LuaTable constructor, with func
    /// and self in two argument slots.
    /// </summary>
    public unsafe DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func, LuaTable self)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr))
    {
      IntPtr intPtr = new IntPtr();
      void* voidPtr = stackalloc IntPtr[2];
      *(long*) voidPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
      *((long*) voidPtr + 1) = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
      long num = (long) IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fills this class's handles in the order every constructor and invoke relies on: class
    /// pointer first, then class init, then lookups.
    /// </summary>
    static DG_Tweening_Core_DOSetter_uint_Event()
    {
      Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, nameof (DG_Tweening_Core_DOSetter_uint_Event));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr);
      DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName(typeof (LuaFunction), false)
      });
      DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
      {
        IL2CPP.RenderTypeName(typeof (LuaFunction), false),
        IL2CPP.RenderTypeName(typeof (LuaTable), false)
      });
      // Matches on the name "Call", a System.Void return and one UInt32 parameter.
      DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event.NativeMethodInfoPtr_Call_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr, false, "Call", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName(typeof (uint), false)
      });
      DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName(typeof (uint), false)
      });
    }

    /// <summary>
    /// Class type accessor, valid once the static constructor has stored the pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOSetter_uint_Event>.NativeClassPtr));

    /// <summary>
    /// Pointer-wrapping constructor shared with the allocating constructors.
    /// </summary>
    public DG_Tweening_Core_DOSetter_uint_Event(IntPtr a)
      : base(a)
    {
    }
  }

  public partial class DG_Tweening_Core_DOGetter_long_Event : LuaDelegate
  {
    /// <summary>
    /// Native constructor handle for the LuaFunction-only overload of the long getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
    /// <summary>
    /// Handle for parameterless native Call returning Int64; Call below reads the result as 8 bytes
    /// to match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int64_1;

    /// <summary>
    /// Same allocate-then-construct sequence as the other classes, specialised for the long getter.
    /// </summary>
    public unsafe DG_Tweening_Core_DOGetter_long_Event(LuaFunction func)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_long_Event>.NativeClassPtr))
    {
      IntPtr intPtr = new IntPtr();
      void* voidPtr = stackalloc IntPtr[1];
      *(long*) voidPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
      long num = (long) IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_long_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe DG_Tweening_Core_DOGetter_long_Event(LuaFunction func, LuaTable self)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.DG_Tweening_Core_DOGetter_long_Event>.NativeClassPtr))
    {
      IntPtr intPtr = new IntPtr();
      // Two pointer slots for func and self, filled in parameter order before the invoke.
      void* voidPtr = stackalloc IntPtr[2];
      *(long*) voidPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
      *((long*) voidPtr + 1) = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
      long num = (long) IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_long_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the 64-bit result of native Call, read out of the boxed value it returns.
    /// </summary>
    public unsafe long Call()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void* voidPtr = (void*) null;
      // No parameters, so a null argument array; the exception slot is filled if native code
      // throws.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.DG_Tweening_Core_DOGetter_long_Event.NativeMethodInfoPtr_Call_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // Reads 8 bytes from the box, the width of Int64, so values beyond the int range such as
      // 5000000000 come through intact.
      return *(long*) IL2CPP.il2cpp_object_unbox(num);
    }
  }
}
