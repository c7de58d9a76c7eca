/*
 * Wraps a native DataHelper.sGroupDieSpawn object holding SrcGroupID, DstGroupID and a PrefabList
 * of ints, reading and writing them directly in native memory at offsets found through field
 * handles. Those handles and the .ctor handle are set once in the static constructor. Instances
 * come either from an existing pointer or from native allocation followed by the native .ctor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace DataHelper
{
  public class sGroupDieSpawn : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_SrcGroupID;
    private static readonly IntPtr NativeFieldInfoPtr_DstGroupID;
    private static readonly IntPtr NativeFieldInfoPtr_PrefabList;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Each get or set asks the runtime for the field offset again and touches exactly four bytes
    /// at Pointer plus that offset.
    /// </summary>
    public unsafe int SrcGroupID
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sGroupDieSpawn.NativeFieldInfoPtr_SrcGroupID));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sGroupDieSpawn.NativeFieldInfoPtr_SrcGroupID)) = value;
      }
    }

    public unsafe int DstGroupID
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sGroupDieSpawn.NativeFieldInfoPtr_DstGroupID));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sGroupDieSpawn.NativeFieldInfoPtr_DstGroupID)) = value;
      }
    }

    /// <summary>
    /// Returns null for a zero native pointer; otherwise a new List&lt;int&gt; wrapper is made on
    /// every get, so reference equality between two gets is false even when both wrap one native
    /// list.
    /// </summary>
    public unsafe List<int> PrefabList
    {
      get
      {
        IntPtr num = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sGroupDieSpawn.NativeFieldInfoPtr_PrefabList));
        List<int> list;
        if (num == IntPtr.Zero)
          list = (List<int>) null;
        else
          list = new List<int>(num);
        return list;
      }
      // Writes the wrapped list's native pointer into the field; the managed wrapper itself is not
      // kept.
      set
      {
        *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(sGroupDieSpawn.NativeFieldInfoPtr_PrefabList)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<sGroupDieSpawn>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Runs il2cpp_runtime_class_init right after resolving the class, so the native class is
    /// initialized before its fields are looked up.
    /// </summary>
    static sGroupDieSpawn()
    {
      Il2CppClassPointerStore<sGroupDieSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "sGroupDieSpawn");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<sGroupDieSpawn>.NativeClassPtr);
      sGroupDieSpawn.NativeFieldInfoPtr_SrcGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sGroupDieSpawn>.NativeClassPtr, "SrcGroupID");
      sGroupDieSpawn.NativeFieldInfoPtr_DstGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sGroupDieSpawn>.NativeClassPtr, "DstGroupID");
      sGroupDieSpawn.NativeFieldInfoPtr_PrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sGroupDieSpawn>.NativeClassPtr, "PrefabList");
      sGroupDieSpawn.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<sGroupDieSpawn>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public sGroupDieSpawn(IntPtr a)
      : base(a)
    {
    }

    /// <summary>
    /// Passes a null argument pointer because the resolved .ctor has an empty parameter list. ex
    /// stays zero on success, and a non-zero value becomes a managed exception.
    /// </summary>
    public unsafe sGroupDieSpawn()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<sGroupDieSpawn>.NativeClassPtr))
    {
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr ex = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(sGroupDieSpawn.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) intPtr, ref ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
  }
}
