/*
 * Gives managed code access to a Unity component inside the IL2CPP runtime. The component holds
 * event data (a mapeventtypes value, an int id, a string argument, a highlight flag and a
 * GameObject) and handles Unity's trigger and collision messages. The static constructor resolves
 * the native class and caches one handle per field and method. Properties then read or write
 * native memory at the field offsets the runtime reports, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke. Handlers that take a Collider or a Collision pass
 * its native pointer in a one-slot argument array. Any exception thrown on the native side is
 * rethrown in managed code after the call.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class mapcolliderevent : MonoBehaviour
{
  /// <summary>
  /// Cached handles, set once by the static constructor and read by every member below.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_eventtype;
  private static readonly IntPtr NativeFieldInfoPtr_eventid;
  private static readonly IntPtr NativeFieldInfoPtr_eventargs;
  private static readonly IntPtr NativeFieldInfoPtr_ShowHighLighting;
  private static readonly IntPtr NativeFieldInfoPtr_gm;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_1;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_2;
  private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_1;
  private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr));

  public unsafe mapeventtypes eventtype
  {
    // The enum value sits inline in the native object, so it is read and written directly at its
    // offset, with no conversion.
    get => *(mapeventtypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_eventtype));
    set => *(mapeventtypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_eventtype)) = value;
  }

  public unsafe int eventid
  {
    // The int sits inline at the field offset; writes go straight into native memory, so native
    // code sees them at once.
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_eventid));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_eventid)) = value;
  }

  public unsafe string eventargs
  {
    // The field holds a pointer to a native string, and each get converts it to a managed string,
    // so every read pays for one conversion.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_eventargs)));
    // Converts the managed string to a native one and stores its pointer, replacing the reference
    // held before.
    set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_eventargs)) = IL2CPP.ManagedStringToIl2Cpp(value);
  }

  public unsafe bool ShowHighLighting
  {
    // Read and written as a one-byte bool directly at its offset.
    get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_ShowHighLighting));
    set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_ShowHighLighting)) = value;
  }

  public unsafe GameObject gm
  {
    get
    {
      // Reads the stored object pointer; zero means no GameObject is assigned, and the getter then
      // returns null instead of a wrapper.
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_gm));
      return !(pointer == IntPtr.Zero) ? new GameObject(pointer) : (GameObject) null;
    }
    // Stores the native pointer behind the given wrapper, so the native field refers to the object
    // that wrapper stands for.
    set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(mapcolliderevent.NativeFieldInfoPtr_gm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
  }

  public unsafe void Start()
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    // Start and Update take no arguments, so a null argument array is passed.
    IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe void Update()
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_Update_Private_Void_1, thisPtr, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe void OnTriggerEnter(Collider collider)
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array on
    // the stack holds the collider's native pointer; it is released when the method returns.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
    // The result goes unused because the native method returns void; exc receives any native
    // exception, which the next line rethrows.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, thisPtr, (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe void OnTriggerStay(Collider collider)
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
    // Follows the same pattern as OnTriggerEnter and differs only in the method handle.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_1, thisPtr, (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe void OnTriggerExit(Collider collider)
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
    // Follows the same pattern again, with the exit handler's handle.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_2, thisPtr, (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe void OnCollisionEnter(Collision collision)
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    // The Collision is passed by its native pointer, in the same way the trigger handlers pass a
    // Collider.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, thisPtr, (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe void OnCollisionStay(Collision collision)
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
    // Same as OnCollisionEnter except for the method handle.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_1, thisPtr, (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe void OnCollisionExit(Collision collision)
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
    // Same as OnCollisionEnter except for the method handle.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_2, thisPtr, (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a native object of this class, then runs its native parameterless constructor
  /// through the cached handle.
  /// </summary>
  public unsafe mapcolliderevent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr))
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(mapcolliderevent.NativeMethodInfoPtr_Method_Public_Void_0, thisPtr, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static mapcolliderevent()
  {
    // The class is looked up by assembly, an empty namespace and its name; it is initialised
    // before the field and method lookups, which all take this pointer.
    Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "mapcolliderevent");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr);
    mapcolliderevent.NativeFieldInfoPtr_eventtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, "eventtype");
    mapcolliderevent.NativeFieldInfoPtr_eventid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, "eventid");
    mapcolliderevent.NativeFieldInfoPtr_eventargs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, "eventargs");
    mapcolliderevent.NativeFieldInfoPtr_ShowHighLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, "ShowHighLighting");
    mapcolliderevent.NativeFieldInfoPtr_gm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, "gm");
    mapcolliderevent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
    mapcolliderevent.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
    // Each trigger handler is resolved with its parameter type name, so the lookup selects the
    // overload that takes a Collider.
    mapcolliderevent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[1]
    {
      IL2CPP.RenderTypeName<Collider>(false)
    });
    mapcolliderevent.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, "OnTriggerStay", "System.Void", new string[1]
    {
      IL2CPP.RenderTypeName<Collider>(false)
    });
    mapcolliderevent.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, "OnTriggerExit", "System.Void", new string[1]
    {
      IL2CPP.RenderTypeName<Collider>(false)
    });
    // The collision handlers are matched the same way, on the Collision type name.
    mapcolliderevent.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, "OnCollisionEnter", "System.Void", new string[1]
    {
      IL2CPP.RenderTypeName<Collision>(false)
    });
    mapcolliderevent.NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, "OnCollisionStay", "System.Void", new string[1]
    {
      IL2CPP.RenderTypeName<Collision>(false)
    });
    mapcolliderevent.NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, "OnCollisionExit", "System.Void", new string[1]
    {
      IL2CPP.RenderTypeName<Collision>(false)
    });
    // .ctor is the native parameterless constructor, which the allocating managed constructor
    // invokes after allocation.
    mapcolliderevent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<mapcolliderevent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor; the allocating constructor
  /// chains through it.
  /// </summary>
  public mapcolliderevent(IntPtr pointer) : base(pointer)
  {
  }
}
