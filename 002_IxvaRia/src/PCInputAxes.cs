/*
 * Wraps a native IL2CPP object; the static constructor resolves and initializes its class before X
 * and Y are used.
 */
using System;
using UnhollowerBaseLib;

public class PCInputAxes : Il2CppSystem.Object
{
  static PCInputAxes()
  {
    Il2CppClassPointerStore<PCInputAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PCInputAxes");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInputAxes>.NativeClassPtr);
  }

  /// <summary>
  /// Binds this wrapper to an existing native object by its pointer.
  /// </summary>
  public PCInputAxes(IntPtr pointer) : base(pointer)
  {
  }

  public float X;
  public float Y;
}
