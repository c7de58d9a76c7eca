/*
 * Exposes a native Il2Cpp DataHelper.SGift object to managed code: each property adds the native
 * field's offset to the object's Pointer and reads or writes the value in place, so the managed
 * side keeps no copy. The static constructor resolves the class, its six field handles and its
 * parameterless .ctor, and C# runs it before these static fields are first used. Instances either
 * wrap an existing native pointer or are allocated and constructed natively.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
  public class SGift : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles are set once by the static constructor. Each property passes its handle
    /// to il2cpp_field_get_offset on every access; the offset is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GiftName;
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeFieldInfoPtr_GiftIcon;
    private static readonly IntPtr NativeFieldInfoPtr_GiftPrice;
    private static readonly IntPtr NativeFieldInfoPtr_SeasonEnergy;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockHero;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The field holds a native string pointer. The getter converts it to a managed string, and the
    /// setter converts the managed value into a new native string and stores its pointer.
    /// </summary>
    public unsafe string GiftName
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_GiftName)));
      }
      set
      {
        *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_GiftName)) = IL2CPP.ManagedStringToIl2Cpp(value);
      }
    }

    /// <summary>
    /// The int properties read and write four bytes at Pointer plus the field offset; for example,
    /// a field at offset 16 is accessed at Pointer + 16.
    /// </summary>
    public unsafe int ID
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_ID));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_ID)) = value;
      }
    }

    public unsafe int GiftIcon
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_GiftIcon));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_GiftIcon)) = value;
      }
    }

    public unsafe int GiftPrice
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_GiftPrice));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_GiftPrice)) = value;
      }
    }

    public unsafe int SeasonEnergy
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_SeasonEnergy));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_SeasonEnergy)) = value;
      }
    }

    public unsafe int UnlockHero
    {
      get
      {
        return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_UnlockHero));
      }
      set
      {
        *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SGift.NativeFieldInfoPtr_UnlockHero)) = value;
      }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SGift>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, and runs its native class initializer.
    /// It then looks up each field and the .ctor on that class; the class pointer is stored first
    /// because every later lookup reads it.
    /// </summary>
    static SGift()
    {
      Il2CppClassPointerStore<SGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SGift");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SGift>.NativeClassPtr);
      SGift.NativeFieldInfoPtr_GiftName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGift>.NativeClassPtr, "GiftName");
      SGift.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGift>.NativeClassPtr, "ID");
      SGift.NativeFieldInfoPtr_GiftIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGift>.NativeClassPtr, "GiftIcon");
      SGift.NativeFieldInfoPtr_GiftPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGift>.NativeClassPtr, "GiftPrice");
      SGift.NativeFieldInfoPtr_SeasonEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGift>.NativeClassPtr, "SeasonEnergy");
      SGift.NativeFieldInfoPtr_UnlockHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGift>.NativeClassPtr, "UnlockHero");
      SGift.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SGift>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or initialized here.
    /// </summary>
    public SGift(IntPtr a)
      : base(a)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native .ctor with a null argument array
    /// because that .ctor takes no parameters. An exception raised natively comes back through ex
    /// and is rethrown as a managed exception.
    /// </summary>
    public unsafe SGift()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SGift>.NativeClassPtr))
    {
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr ex = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(SGift.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) intPtr, ref ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
  }
}
