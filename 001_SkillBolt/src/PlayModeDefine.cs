/*
 * Gives managed code read access to twelve int constants that are stored as static fields of a
 * native IL2CPP class. It also resolves three native static methods, each taking and returning an
 * int. The static constructor finds the class in Assembly-CSharp.dll, runs its native static
 * initialization, and then fills one field handle per constant and one method handle per method.
 * Each constant getter reads the live native field through its handle on every call, and nothing
 * is cached here. The only ordering need is that the static constructor finishes first, and C#
 * guarantees this before any static member is used.
 */
using System;
using UnhollowerBaseLib;

public sealed class PlayModeDefine : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles for the getters below; each is assigned once in the static constructor, and
  /// readonly stops later changes.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_TEST;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_ROGUELIKE;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_ART_A1;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_ART_B1;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_ART_A2;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_ART_B2;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_LEVEL_TEST;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_ART_TEST;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_ART_DEMO;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_TEAM_BOSS;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_NEWBIE;
  private static readonly IntPtr NativeFieldInfoPtr_PLAYMODE_ART_DEMO2;
  /// <summary>
  /// Method handles for three native static methods, each with one int parameter and an int result,
  /// resolved in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetPlayRound_Public_Static_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetPlayMode_Public_Static_Int32_Int32_1;
  private static readonly IntPtr NativeMethodInfoPtr_GetRLPattern_Public_Static_Int32_Int32_2;

  /// <summary>
  /// Builds the runtime Type object from the class pointer that the static constructor stored.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr));

  public static unsafe int PLAYMODE_TEST
  {
    get
    {
      int local;
      // il2cpp_field_static_get_value writes the field's value through the address of local, so
      // local needs no initial value.
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_TEST, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_ROGUELIKE
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ROGUELIKE, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_ART_A1
  {
    get
    {
      int local;
      // Whatever int the native field currently holds is returned unchanged, with no range check.
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_A1, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_ART_B1
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_B1, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_ART_A2
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_A2, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_ART_B2
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_B2, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_LEVEL_TEST
  {
    get
    {
      int local;
      // A fresh native read on each access, so a change made on the native side is seen on the
      // next call.
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_LEVEL_TEST, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_ART_TEST
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_TEST, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_ART_DEMO
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_DEMO, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_TEAM_BOSS
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_TEAM_BOSS, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_NEWBIE
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_NEWBIE, (void*) &local);
      return local;
    }
  }

  public static unsafe int PLAYMODE_ART_DEMO2
  {
    get
    {
      int local;
      IL2CPP.il2cpp_field_static_get_value(PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_DEMO2, (void*) &local);
      return local;
    }
  }

  static PlayModeDefine()
  {
    Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (PlayModeDefine));
    // Must come before the field reads, so the static fields already hold their initialized values
    // when first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr);
    // The field name comes from nameof, so each property name must equal the native field name for
    // the lookup to succeed.
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_TEST));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ROGUELIKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_ROGUELIKE));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_A1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_ART_A1));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_B1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_ART_B1));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_A2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_ART_A2));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_B2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_ART_B2));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_LEVEL_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_LEVEL_TEST));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_ART_TEST));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_DEMO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_ART_DEMO));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_TEAM_BOSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_TEAM_BOSS));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_NEWBIE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_NEWBIE));
    PlayModeDefine.NativeFieldInfoPtr_PLAYMODE_ART_DEMO2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, nameof (PLAYMODE_ART_DEMO2));
    // Methods are matched by name, rendered return type name and parameter type names. Here the
    // return type and the single parameter are both the rendered int type.
    PlayModeDefine.NativeMethodInfoPtr_GetPlayRound_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, false, "GetPlayRound", IL2CPP.RenderTypeName<int>(false), new string[1]
    {
      IL2CPP.RenderTypeName<int>(false)
    });
    PlayModeDefine.NativeMethodInfoPtr_GetPlayMode_Public_Static_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, false, "GetPlayMode", IL2CPP.RenderTypeName<int>(false), new string[1]
    {
      IL2CPP.RenderTypeName<int>(false)
    });
    PlayModeDefine.NativeMethodInfoPtr_GetRLPattern_Public_Static_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayModeDefine>.NativeClassPtr, false, "GetRLPattern", IL2CPP.RenderTypeName<int>(false), new string[1]
    {
      IL2CPP.RenderTypeName<int>(false)
    });
  }

  /// <summary>
  /// Wraps a native instance pointer. All data this class exposes is static, so an instance adds no
  /// state of its own.
  /// </summary>
  public PlayModeDefine(IntPtr a)
    : base(a)
  {
  }
}
