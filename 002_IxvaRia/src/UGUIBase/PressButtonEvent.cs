using System;
using UnhollowerBaseLib;
using UnityEngine;
// Generated C# file for the il2cpp type UGUIBase.PressButtonEvent
namespace UGUIBase
{
  public class PressButtonEvent : UnityEngine.Events.UnityEvent<float>
  {
    // Constructor found
    public unsafe PressButtonEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase.PressButtonEvent>.NativeClassPtr))
    {
      // Receives any exception the native constructor throws; it stays zero when the call
      // succeeds.
      IntPtr num = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(UGUIBase.PressButtonEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
      // Rethrows a native constructor failure as a managed exception, so a half-built object is
      // not handed back silently.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase.PressButtonEvent>.NativeClassPtr));

    static PressButtonEvent()
    {
      // Class lookup must run before the method lookup below, which needs this class pointer to
      // find the constructor.
      Il2CppClassPointerStore<UGUIBase.PressButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UGUIBase", "PressButtonEvent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase.PressButtonEvent>.NativeClassPtr);
      UGUIBase.PressButtonEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase.PressButtonEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    // Specialized constructor for use in il2cpp for types that inherit from Il2CppObjectBase.
    // Called from Il2CppObjectBase for types that inherit from Il2CppObjectBase.
    public PressButtonEvent(IntPtr obj) : base(obj)
    {
    }

    // used for method calls
    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
  }
}
