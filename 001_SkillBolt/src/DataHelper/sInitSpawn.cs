/*
 * Provides managed access to a native DataHelper.sInitSpawn object with a DstGroupID integer and a
 * PrefabList of ints, reading and writing them in place in native memory. Its static constructor
 * resolves the class, the two field handles and the parameterless .ctor, and the properties and
 * constructors below all rely on them.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace DataHelper
{
  public class sInitSpawn : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_DstGroupID;
    private static readonly IntPtr NativeFieldInfoPtr_PrefabList;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe int DstGroupID
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sInitSpawn.NativeFieldInfoPtr_DstGroupID));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sInitSpawn.NativeFieldInfoPtr_DstGroupID)) = value;
      }
    }

    /// <summary>
    /// Returns null when the native list field is zero; otherwise it wraps the native list without
    /// copying and creates a new wrapper on each call.
    /// </summary>
    public unsafe List<int> PrefabList
    {
      get
      {
        IntPtr num = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sInitSpawn.NativeFieldInfoPtr_PrefabList));
        List<int> list;
        if (num == IntPtr.Zero)
          list = (List<int>) null;
        else
          list = new List<int>(num);
        return list;
      }
      // Stores the given list's native pointer, so later reads see that same native list.
      set
      {
        *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sInitSpawn.NativeFieldInfoPtr_PrefabList)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Builds the runtime Type object from the native class handle set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<sInitSpawn>.NativeClassPtr));
      }
    }

    static sInitSpawn()
    {
      Il2CppClassPointerStore<sInitSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "sInitSpawn");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<sInitSpawn>.NativeClassPtr);
      sInitSpawn.NativeFieldInfoPtr_DstGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sInitSpawn>.NativeClassPtr, "DstGroupID");
      sInitSpawn.NativeFieldInfoPtr_PrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sInitSpawn>.NativeClassPtr, "PrefabList");
      sInitSpawn.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<sInitSpawn>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public sInitSpawn(IntPtr a)
      : base(a)
    {
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only creates the object,
    /// and the invoke then runs its .ctor code, with any native exception rethrown in managed code.
    /// </summary>
    public unsafe sInitSpawn()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<sInitSpawn>.NativeClassPtr))
    {
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr ex = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(sInitSpawn.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) intPtr, ref ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
  }
}
