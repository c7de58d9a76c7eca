/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor finds the native class in Assembly-CSharp-firstpass.dll and caches handles for its
 * two fields and four methods, and every member then works through those handles. Properties read
 * and write the native object's memory at the offset the runtime reports for each field. Awake,
 * CreateAsset and OnDestroy pass the native instance pointer to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The runtime runs the static constructor before any member
 * is first used, so the handles are always set when a member needs them.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ScenePrefabComponent : MonoBehaviour
{
  /// <summary>
  /// Field and method handles, set once by the static constructor and read by every member below.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_PrefabPathList;
  private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateAsset_Public_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr));

  public static unsafe Il2CppSystem.Collections.Generic.List<string> PrefabPathList
  {
    get
    {
      // The list is a static field, so it is read through the field handle alone, with no instance
      // pointer involved.
      IntPtr pointer;
      IL2CPP.il2cpp_field_static_get_value(ScenePrefabComponent.NativeFieldInfoPtr_PrefabPathList, (void*) &pointer);
      // A zero pointer comes back as null rather than as a wrapper around nothing.
      return !(pointer == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(pointer) : (Il2CppSystem.Collections.Generic.List<string>) null;
    }
    // Unwraps the given list to its native pointer and stores that pointer in the static field.
    set => IL2CPP.il2cpp_field_static_set_value(ScenePrefabComponent.NativeFieldInfoPtr_PrefabPathList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public unsafe string PrefabPath
  {
    // Adds the runtime-reported field offset to the object's base address, reads the native string
    // pointer stored there and converts it to a managed string on each get.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScenePrefabComponent.NativeFieldInfoPtr_PrefabPath)));
    // Converts the managed string to a native string and writes its pointer into the field slot.
    set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScenePrefabComponent.NativeFieldInfoPtr_PrefabPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
  }

  public unsafe void Awake()
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    // Awake takes no arguments, so a null argument array is passed; the runtime sets exc if the
    // native method throws.
    IL2CPP.il2cpp_runtime_invoke(ScenePrefabComponent.NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe Transform CreateAsset()
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScenePrefabComponent.NativeMethodInfoPtr_CreateAsset_Public_Transform_0, thisPtr, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero result is returned as null; otherwise it is wrapped as a Transform over the native
    // object.
    return !(result == IntPtr.Zero) ? new Transform(result) : (Transform) null;
  }

  public unsafe void OnDestroy()
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ScenePrefabComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_1, thisPtr, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates the native object through the pointer constructor first, then runs the native
  /// parameterless constructor on it, so the wrapper and its native object are created together.
  /// </summary>
  public unsafe ScenePrefabComponent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr))
  {
    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ScenePrefabComponent.NativeMethodInfoPtr_Method_Public_Void_0, thisPtr, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ScenePrefabComponent()
  {
    // The class lookup must come first, because the initialisation call and every field and method
    // lookup below take this class pointer.
    Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ScenePrefabComponent");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr);
    ScenePrefabComponent.NativeFieldInfoPtr_PrefabPathList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr, "PrefabPathList");
    ScenePrefabComponent.NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr, "PrefabPath");
    ScenePrefabComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
    // The return type name is rendered from Transform so that the lookup matches the method whose
    // signature returns a Transform.
    ScenePrefabComponent.NativeMethodInfoPtr_CreateAsset_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr, false, "CreateAsset", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
    ScenePrefabComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
    ScenePrefabComponent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePrefabComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor; the allocating constructor
  /// chains through it.
  /// </summary>
  public ScenePrefabComponent(IntPtr pointer) : base(pointer)
  {
  }
}
