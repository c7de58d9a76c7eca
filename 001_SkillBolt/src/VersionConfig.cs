/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its four fields, three
 * strings and one int, directly in native memory. The static constructor resolves the native
 * class, initializes it, and looks up each field and the native constructor by name. Every
 * accessor and the public constructor depend on those handles. Each property adds the field's
 * native offset to the object's native address and reads or writes there, converting strings
 * between managed and IL2CPP form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

#nullable disable
public class VersionConfig : ScriptableObject
{
  /// <summary>
  /// Field handles are set once in the static constructor, and the field offset is queried from
  /// them on every property access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_AppVersion;
  private static readonly IntPtr NativeFieldInfoPtr_ResVersion;
  private static readonly IntPtr NativeFieldInfoPtr_UpdateInfoUrl;
  private static readonly IntPtr NativeFieldInfoPtr_ServerInfoUrl;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  /// <summary>
  /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
  /// runs the native constructor looked up as ".ctor".
  /// </summary>
  public unsafe VersionConfig()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionConfig>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(VersionConfig.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    // The native call reports failure through the exception out-value rather than by throwing, so
    // it has to be checked here.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VersionConfig>.NativeClassPtr));
    }
  }

  public unsafe string AppVersion
  {
    get
    {
      // Reads the native string pointer stored at the field offset and converts it to a managed
      // string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VersionConfig.NativeFieldInfoPtr_AppVersion)));
    }
    // Converts the managed value to an IL2CPP string and stores that string's pointer in the
    // field.
    set
    {
      *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VersionConfig.NativeFieldInfoPtr_AppVersion)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
  }

  public unsafe int ResVersion
  {
    get
    {
      // The int lives inline in the native object, so it is read and written without conversion.
      return *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VersionConfig.NativeFieldInfoPtr_ResVersion));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VersionConfig.NativeFieldInfoPtr_ResVersion)) = value;
    }
  }

  public unsafe string UpdateInfoUrl
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VersionConfig.NativeFieldInfoPtr_UpdateInfoUrl)));
    }
    set
    {
      *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VersionConfig.NativeFieldInfoPtr_UpdateInfoUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
  }

  public unsafe string ServerInfoUrl
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VersionConfig.NativeFieldInfoPtr_ServerInfoUrl)));
    }
    set
    {
      *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VersionConfig.NativeFieldInfoPtr_ServerInfoUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
  }

  static VersionConfig()
  {
    // Must run before the field and method lookups below, since they all use this class pointer.
    Il2CppClassPointerStore<VersionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (VersionConfig));
    // Ensures the native class is initialized before its fields and constructor are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionConfig>.NativeClassPtr);
    VersionConfig.NativeFieldInfoPtr_AppVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionConfig>.NativeClassPtr, nameof (AppVersion));
    VersionConfig.NativeFieldInfoPtr_ResVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionConfig>.NativeClassPtr, nameof (ResVersion));
    VersionConfig.NativeFieldInfoPtr_UpdateInfoUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionConfig>.NativeClassPtr, nameof (UpdateInfoUrl));
    VersionConfig.NativeFieldInfoPtr_ServerInfoUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionConfig>.NativeClassPtr, nameof (ServerInfoUrl));
    VersionConfig.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VersionConfig>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public VersionConfig(IntPtr pointer)
    : base(pointer)
  {
  }
}
