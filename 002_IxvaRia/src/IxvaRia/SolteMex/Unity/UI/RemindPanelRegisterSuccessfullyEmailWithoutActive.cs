/*
 * Wraps a native UI panel object so managed code can read its Text and Button members, run its
 * Start routine and callback, and get or set its account and password string fields. The static
 * constructor resolves the native class, two field handles and the method handles once, and every
 * member afterwards uses those handles. Methods and getters call the native method on this
 * object's pointer with no arguments, turn any native exception into a managed one, and wrap any
 * returned object pointer. The string properties skip method calls and read or write the field
 * memory directly.
 */
#nullable disable
#pragma warning disable CS0109 // member does not hide accessible member
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.UI {
  /// <summary>
  /// A thin handle: the managed instance holds only a pointer to the native object, and all panel
  /// state lives on the native side.
  /// </summary>
  public class RemindPanelRegisterSuccessfullyEmailWithoutActive : PanelBase {
    public new unsafe global::UnityEngine.UI.Text malText
    {
      get
      {
        // The result is discarded; the same conversion is made again below as the invoke target.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the native getter takes no parameters; a native
        // exception comes back through exc instead of being thrown here.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_malText_Private_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // Must run before ret is used, since ret has no meaning when the native call failed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr retPtr = ret;
        // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
        // reads give distinct managed objects for the same native Text and should not be compared
        // by reference.
        return retPtr == IntPtr.Zero ? (global::UnityEngine.UI.Text) null : new global::UnityEngine.UI.Text(retPtr);
      }
    }

    public new unsafe global::UnityEngine.UI.Button loginButton
    {
      get
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loginButton_Private_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr retPtr = ret;
        // Same pattern as malText: null for a zero pointer, else a fresh Button wrapper per call.
        return retPtr == IntPtr.Zero ? (global::UnityEngine.UI.Button) null : new global::UnityEngine.UI.Button(retPtr);
      }
    }

    public unsafe void Start()
    {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // Runs the native Start on this object; it has no return value, so only the exception slot
      // is checked.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates the native object and stores its pointer, so the
    /// native .ctor below has a target to run on.
    /// </summary>
    public unsafe RemindPanelRegisterSuccessfullyEmailWithoutActive()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void StartCallback()
    {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // Runs the native method named "<Start>b__6_0" directly on this object, with no arguments.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RemindPanelRegisterSuccessfullyEmailWithoutActive()
    {
      // The native class sits in namespace IxvaRia.ZmSdk.Unity.UI, which differs from this C#
      // namespace. This line must come first because every lookup after it reads the stored class
      // pointer.
      UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.UI", "RemindPanelRegisterSuccessfullyEmailWithoutActive");
      // Initializes the native class before any of its fields or methods are touched.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr);
      // These field handles supply the byte offsets that the account and password properties add
      // to the object pointer.
      RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeFieldInfoPtr_account = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr, "account");
      RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeFieldInfoPtr_password = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr, "password");
      // Lookup matches both the method name and the rendered return type name, so a signature that
      // does not match gives no usable handle.
      RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeMethodInfoPtr_get_malText_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr, false, "get_malText", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Text>(false));
      RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeMethodInfoPtr_get_loginButton_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr, false, "get_loginButton", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false));
      RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr, false, "Start", "System.Void");
      RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeMethodInfoPtr_Open_Public_Void_String_String_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr, false, "Open", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false));
      RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeMethodInfoPtr_Ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr, false, ".ctor", "System.Void");
      RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeMethodInfoPtr_StartCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr, false, "<Start>b__6_0", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RemindPanelRegisterSuccessfullyEmailWithoutActive(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Turns the stored class pointer into a runtime Type object.
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmailWithoutActive>.NativeClassPtr));
      }
    }

    public unsafe string account
    {
      get
      {
        // Field address is the object's base pointer plus the field offset; with an offset of 16
        // the string pointer is read from base + 16.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeFieldInfoPtr_account);
        // Converts the native string found at that address into a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeFieldInfoPtr_account);
        *(IntPtr*) (void*) num = IL2CPP.ManagedStringToIl2Cpp(value);
      }
    }

    public unsafe string password
    {
      get
      {
        // Same offset arithmetic as account, using the password field handle.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeFieldInfoPtr_password);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RemindPanelRegisterSuccessfullyEmailWithoutActive.NativeFieldInfoPtr_password);
        *(IntPtr*) (void*) num = IL2CPP.ManagedStringToIl2Cpp(value);
      }
    }

    /// <summary>
    /// These handles are assigned only in the static constructor, which the runtime completes
    /// before any instance member can read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_account;

    private static readonly IntPtr NativeFieldInfoPtr_password;

    private static readonly IntPtr NativeMethodInfoPtr_get_malText_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_loginButton_Private_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_StartCallback;
  }
}
