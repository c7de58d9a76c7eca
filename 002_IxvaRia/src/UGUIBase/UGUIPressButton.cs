/*
 * Exposes a native IL2CPP UGUIPressButton object, a Button subclass, to managed code through a
 * thin proxy that holds only the native pointer. The static constructor resolves the class
 * pointer, the handles of seven fields and the handles of two methods once. After that, every
 * property reads or writes memory at the object pointer plus that field's offset. Update and the
 * parameterless constructor instead call into the runtime with il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The C# runtime runs the static constructor before the first
 * instance is created or a static member is used, so the handles are ready before any of these
 * calls.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
// Generated C# file for the il2cpp type UGUIBase.UGUIPressButton
namespace UGUIBase
{
  /// <summary>
  /// Keeps no managed state of its own: each property value lives in the native object, so changes
  /// made from native code show up on the next get.
  /// </summary>
  public class UGUIPressButton : UnityEngine.UI.Button
  {
    // Constructor found
    public unsafe UGUIPressButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr))
    {
      // The runtime writes a native exception pointer into num if the call throws; otherwise num
      // stays zero.
      IntPtr num = IntPtr.Zero;
      // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
      // in the this(...) chain, so the wrapper is already bound to its pointer; the argument array
      // is null because the constructor takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(UGUIBase.UGUIPressButton.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
      // A nonzero num becomes a managed exception here, so a native constructor failure surfaces
      // to the caller.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr));

    static UGUIPressButton()
    {
      // The class pointer must be resolved first, because the class init and every field and
      // method lookup below pass it.
      Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UGUIBase", "UGUIPressButton");
      // Runs the native class's static initialization before any field or method handle is looked
      // up or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr);
      // Only the field handles are stored; each property asks for the offset again on every
      // access.
      UGUIBase.UGUIPressButton.NativeFieldInfoPtr_onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, "onPress");
      UGUIBase.UGUIPressButton.NativeFieldInfoPtr_deltaValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, "deltaValue");
      UGUIBase.UGUIPressButton.NativeFieldInfoPtr_longPressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, "longPressTime");
      UGUIBase.UGUIPressButton.NativeFieldInfoPtr_pressAccTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, "pressAccTime");
      UGUIBase.UGUIPressButton.NativeFieldInfoPtr_accValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, "accValue");
      UGUIBase.UGUIPressButton.NativeFieldInfoPtr_isLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, "isLongPress");
      UGUIBase.UGUIPressButton.NativeFieldInfoPtr_pressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, "pressTime");
      // The lookup matches the name, the System.Void return type and an empty parameter list, so
      // an Update overload that takes parameters would not match.
      UGUIBase.UGUIPressButton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
      UGUIBase.UGUIPressButton.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase.UGUIPressButton>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    // Specialized constructor for use in il2cpp for types that inherit from Il2CppObjectBase.
    // Called from Il2CppObjectBase for types that inherit from Il2CppObjectBase.
    public UGUIPressButton(IntPtr obj) : base(obj)
    {
    }

    // used for field access
    private static IntPtr NativeFieldInfoPtr_onPress;
    // used for field access
    private static IntPtr NativeFieldInfoPtr_deltaValue;
    // used for field access
    private static IntPtr NativeFieldInfoPtr_longPressTime;
    // used for field access
    private static IntPtr NativeFieldInfoPtr_pressAccTime;
    // used for field access
    private static IntPtr NativeFieldInfoPtr_accValue;
    // used for field access
    private static IntPtr NativeFieldInfoPtr_isLongPress;
    // used for field access
    private static IntPtr NativeFieldInfoPtr_pressTime;
    // used for method calls
    private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    // used for method calls
    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe UGUIBase.PressButtonEvent onPress
    {
      get
      {
        // The field address is the native object pointer plus the field's byte offset; the NotNull
        // conversion throws if the wrapper holds no native pointer.
        IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_onPress);
        // The field holds a reference, so this read gives the native pointer of the event object,
        // not the event itself.
        IntPtr num2 = *(IntPtr*) num1;
        UGUIBase.PressButtonEvent pressButtonEvent;
        // A zero pointer means no event is assigned, so the getter returns null instead of
        // wrapping a zero pointer.
        if (num2 == IntPtr.Zero)
        {
          pressButtonEvent = (UGUIBase.PressButtonEvent) null;
        }
        else
        {
          // Each get builds a new wrapper, so two reads of the same native event give different
          // managed objects that share one pointer.
          UGUIBase.PressButtonEvent pressButtonEvent2 = new UGUIBase.PressButtonEvent(num2);
          pressButtonEvent = pressButtonEvent2;
        }
        return pressButtonEvent;
      }
      // The new pointer is written straight into the field: the value goes through the plain
      // conversion, while this goes through the NotNull one.
      set
      {
        *(IntPtr*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_onPress)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// This float property and those below read and write four bytes at the field address, with no
    /// conversion, range check or clamping.
    /// </summary>
    public unsafe float deltaValue
    {
      get
      {
        return *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_deltaValue));
      }
      set
      {
        *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_deltaValue)) = value;
      }
    }

    public unsafe float longPressTime
    {
      get
      {
        return *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_longPressTime));
      }
      set
      {
        *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_longPressTime)) = value;
      }
    }

    public unsafe float pressAccTime
    {
      get
      {
        return *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_pressAccTime));
      }
      set
      {
        *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_pressAccTime)) = value;
      }
    }

    public unsafe float accValue
    {
      get
      {
        return *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_accValue));
      }
      set
      {
        *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_accValue)) = value;
      }
    }

    /// <summary>
    /// The value is read and written as a one-byte C# bool at the field's offset.
    /// </summary>
    public unsafe bool isLongPress
    {
      get
      {
        return *(bool*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_isLongPress));
      }
      set
      {
        *(bool*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_isLongPress)) = value;
      }
    }

    /// <summary>
    /// Forwards to the native Update, so the per-frame behaviour lives entirely on the native side;
    /// calling it from managed code runs one more step of it.
    /// </summary>
    public unsafe void Update()
    {
      // The result is discarded; the call only checks the pointer, so a wrapper with no native
      // object throws here before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = IntPtr.Zero;
      // The argument array is null because Update takes no parameters; any native exception comes
      // back through num and is rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(UGUIBase.UGUIPressButton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same layout as the other float fields: the value is read from the object pointer plus this
    /// field's offset on every get.
    /// </summary>
    public unsafe float pressTime
    {
      get
      {
        return *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_pressTime));
      }
      set
      {
        *(Single*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UGUIBase.UGUIPressButton.NativeFieldInfoPtr_pressTime)) = value;
      }
    }
  }
}
