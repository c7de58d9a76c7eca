/*
 * Reads and writes static fields of a native IL2CPP class: a dictionary from int keys to strings,
 * and three int values. The static constructor locates the class, runs its native static
 * initialization, and then resolves one field handle per property. Each getter copies the current
 * native value through its handle, so a value changed on the native side shows up on the next
 * read.
 */
using System;
using UnhollowerBaseLib;

public sealed class MemBerType : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_memberDict;
  private static readonly IntPtr NativeFieldInfoPtr_MEMBER_TYPE_SQUAD;
  private static readonly IntPtr NativeFieldInfoPtr_MEMBER_TYPE_SOLO;
  private static readonly IntPtr NativeFieldInfoPtr_MEMBER_TYPE_DUO;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemBerType>.NativeClassPtr));

  public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> memberDict
  {
    get
    {
      IntPtr local;
      // Copies out the stored object pointer, not the dictionary contents.
      IL2CPP.il2cpp_field_static_get_value(MemBerType.NativeFieldInfoPtr_memberDict, (void*) &local);
      IntPtr num = local;
      // A zero pointer maps to null. Otherwise each read builds a new managed wrapper around the
      // same native dictionary.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, string>) null : new Il2CppSystem.Collections.Generic.Dictionary<int, string>(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(MemBerType.NativeFieldInfoPtr_memberDict, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public static unsafe int MEMBER_TYPE_SQUAD
  {
    get
    {
      int local;
      // Four bytes are copied into the int local, matching the native int field.
      IL2CPP.il2cpp_field_static_get_value(MemBerType.NativeFieldInfoPtr_MEMBER_TYPE_SQUAD, (void*) &local);
      return local;
    }
  }

  public static unsafe int MEMBER_TYPE_SOLO
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(MemBerType.NativeFieldInfoPtr_MEMBER_TYPE_SOLO, (void*) &local);
      return local;
    }
  }

  public static unsafe int MEMBER_TYPE_DUO
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(MemBerType.NativeFieldInfoPtr_MEMBER_TYPE_DUO, (void*) &local);
      return local;
    }
  }

  static MemBerType()
  {
    Il2CppClassPointerStore<MemBerType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (MemBerType));
    // Runs the native static initializer before the fields are looked up and read, so they hold
    // their initialized values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemBerType>.NativeClassPtr);
    // The lookup uses the property name through nameof, so renaming a property breaks the match
    // with the native field.
    MemBerType.NativeFieldInfoPtr_memberDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemBerType>.NativeClassPtr, nameof (memberDict));
    MemBerType.NativeFieldInfoPtr_MEMBER_TYPE_SQUAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemBerType>.NativeClassPtr, nameof (MEMBER_TYPE_SQUAD));
    MemBerType.NativeFieldInfoPtr_MEMBER_TYPE_SOLO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemBerType>.NativeClassPtr, nameof (MEMBER_TYPE_SOLO));
    MemBerType.NativeFieldInfoPtr_MEMBER_TYPE_DUO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemBerType>.NativeClassPtr, nameof (MEMBER_TYPE_DUO));
  }

  public MemBerType(IntPtr a)
    : base(a)
  {
  }
}
