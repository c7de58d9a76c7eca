/*
 * Mirrors the native DataHelper.sEventSpawn object, giving typed access to its EventID and
 * DstGroupID integers and its PrefabList of ints through pointer arithmetic on the wrapped object.
 * The static constructor binds the class, the three field handles and the parameterless .ctor, and
 * the properties and the new-object constructor depend on those handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace DataHelper
{
  public class sEventSpawn : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_EventID;
    private static readonly IntPtr NativeFieldInfoPtr_DstGroupID;
    private static readonly IntPtr NativeFieldInfoPtr_PrefabList;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe int EventID
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sEventSpawn.NativeFieldInfoPtr_EventID));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sEventSpawn.NativeFieldInfoPtr_EventID)) = value;
      }
    }

    public unsafe int DstGroupID
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sEventSpawn.NativeFieldInfoPtr_DstGroupID));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sEventSpawn.NativeFieldInfoPtr_DstGroupID)) = value;
      }
    }

    /// <summary>
    /// The field stores a native list reference. The getter returns null when that pointer is zero;
    /// otherwise it returns a new managed wrapper over the same native list, so changes made
    /// through the wrapper reach the object, and two gets give two distinct wrappers of one list.
    /// </summary>
    public unsafe List<int> PrefabList
    {
      get
      {
        IntPtr num = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sEventSpawn.NativeFieldInfoPtr_PrefabList));
        List<int> list;
        if (num == IntPtr.Zero)
          list = (List<int>) null;
        else
          list = new List<int>(num);
        return list;
      }
      // Stores the native pointer behind the given wrapper, so the object then shares that list
      // rather than a copy.
      set
      {
        *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sEventSpawn.NativeFieldInfoPtr_PrefabList)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<sEventSpawn>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Binding order matters: the class pointer is set and the class is initialized before the
    /// field and method lookups read it.
    /// </summary>
    static sEventSpawn()
    {
      Il2CppClassPointerStore<sEventSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "sEventSpawn");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<sEventSpawn>.NativeClassPtr);
      sEventSpawn.NativeFieldInfoPtr_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sEventSpawn>.NativeClassPtr, "EventID");
      sEventSpawn.NativeFieldInfoPtr_DstGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sEventSpawn>.NativeClassPtr, "DstGroupID");
      sEventSpawn.NativeFieldInfoPtr_PrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sEventSpawn>.NativeClassPtr, "PrefabList");
      sEventSpawn.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<sEventSpawn>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public sEventSpawn(IntPtr a)
      : base(a)
    {
    }

    /// <summary>
    /// Builds a new native instance and runs its .ctor; any native exception is surfaced through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe sEventSpawn()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<sEventSpawn>.NativeClassPtr))
    {
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr ex = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(sEventSpawn.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) intPtr, ref ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
  }
}
