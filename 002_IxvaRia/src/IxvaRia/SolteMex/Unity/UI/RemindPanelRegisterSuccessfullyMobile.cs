/*
 * Wraps a native panel object that exposes two Text members, a Button and two string fields. The
 * static constructor finds the native class, initializes it and resolves handles for the zmAcct
 * and zmPwd fields and for each method by name and signature. The getters, Start and StartCallback
 * each call the native method on this object's pointer, convert a reported native exception into a
 * managed one, and wrap any returned object pointer or return null for zero. The string properties
 * work on raw field memory at the object pointer plus each field's offset, converting strings in
 * each direction.
 */
#nullable disable
#pragma warning disable CS0109 // member does not hide accessible member
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.UI {
  /// <summary>
  /// The managed instance stores only the native pointer; it keeps no copy of the panel's state.
  /// </summary>
  public class RemindPanelRegisterSuccessfullyMobile : PanelBase {
    public new unsafe global::UnityEngine.UI.Text txtDesc
    {
      get
      {
        // Its return value is unused; the pointer is converted again as the target of the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // No arguments are passed, so the argument array is null; exc receives any native
        // exception.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // Throws a managed exception when exc is nonzero, before the returned pointer is looked
        // at.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr retPtr = ret;
        // Returns null for a zero pointer, otherwise a newly built Text wrapper, a different
        // managed object on each read.
        return retPtr == IntPtr.Zero ? (global::UnityEngine.UI.Text) null : new global::UnityEngine.UI.Text(retPtr);
      }
    }

    public new unsafe global::UnityEngine.UI.Text tipDesc
    {
      get
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Uses the handle with suffix _1; txtDesc and tipDesc have the same return type and are
        // told apart by their resolved handles, not by the suffix.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tipDesc_Private_get_Text_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr retPtr = ret;
        return retPtr == IntPtr.Zero ? (global::UnityEngine.UI.Text) null : new global::UnityEngine.UI.Text(retPtr);
      }
    }

    public new unsafe global::UnityEngine.UI.Button btnLogin
    {
      get
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnLogin_Private_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr retPtr = ret;
        // Null for a zero pointer, else a new Button wrapper per call.
        return retPtr == IntPtr.Zero ? (global::UnityEngine.UI.Button) null : new global::UnityEngine.UI.Button(retPtr);
      }
    }

    public unsafe void Start()
    {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // Runs the native Start on this object and checks only for an exception, since nothing is
      // returned.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates the native object and stores its pointer, and only then is
    /// the native .ctor run on it.
    /// </summary>
    public unsafe RemindPanelRegisterSuccessfullyMobile()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void StartCallback()
    {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // Runs the native method named "<Start>b__9_0" on this object with no arguments.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RemindPanelRegisterSuccessfullyMobile()
    {
      // Looked up under native namespace IxvaRia.ZmSdk.Unity.UI, not this C# namespace; it has to
      // run first because every later lookup passes the stored class pointer.
      UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.UI", "RemindPanelRegisterSuccessfullyMobile");
      // Class initialization happens before any field offset or method handle is used.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr);
      // The zmAcct and zmPwd handles provide the offsets that the string properties add to the
      // object pointer.
      RemindPanelRegisterSuccessfullyMobile.NativeFieldInfoPtr_zmAcct = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, "zmAcct");
      RemindPanelRegisterSuccessfullyMobile.NativeFieldInfoPtr_zmPwd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, "zmPwd");
      // The method is found by name together with its rendered return type name, which must match
      // the native signature.
      RemindPanelRegisterSuccessfullyMobile.NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, false, "get_txtDesc", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Text>(false));
      RemindPanelRegisterSuccessfullyMobile.NativeMethodInfoPtr_get_tipDesc_Private_get_Text_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, false, "get_tipDesc", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Text>(false));
      RemindPanelRegisterSuccessfullyMobile.NativeMethodInfoPtr_get_btnLogin_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, false, "get_btnLogin", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false));
      RemindPanelRegisterSuccessfullyMobile.NativeMethodInfoPtr_Open_Public_Void_String_String_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, false, "Open", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false));
      RemindPanelRegisterSuccessfullyMobile.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, false, "Start", "System.Void");
      RemindPanelRegisterSuccessfullyMobile.NativeMethodInfoPtr_Ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, false, ".ctor", "System.Void");
      RemindPanelRegisterSuccessfullyMobile.NativeMethodInfoPtr_StartCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr, false, "<Start>b__9_0", "System.Void");
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public RemindPanelRegisterSuccessfullyMobile(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a runtime Type from the class pointer stored by the static constructor.
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyMobile>.NativeClassPtr));
      }
    }

    public unsafe string zmAcct
    {
      get
      {
        // Adds the zmAcct field offset to the object pointer, so an offset of 24 means the string
        // pointer sits at base + 24.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RemindPanelRegisterSuccessfullyMobile.NativeFieldInfoPtr_zmAcct);
        // Reads the native string pointer at that address and converts it to a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RemindPanelRegisterSuccessfullyMobile.NativeFieldInfoPtr_zmAcct);
        *(IntPtr*) (void*) num = IL2CPP.ManagedStringToIl2Cpp(value);
      }
    }

    public unsafe string zmPwd
    {
      get
      {
        // Same offset arithmetic as zmAcct, with the zmPwd field handle.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RemindPanelRegisterSuccessfullyMobile.NativeFieldInfoPtr_zmPwd);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RemindPanelRegisterSuccessfullyMobile.NativeFieldInfoPtr_zmPwd);
        *(IntPtr*) (void*) num = IL2CPP.ManagedStringToIl2Cpp(value);
      }
    }

    /// <summary>
    /// Each handle below is set once in the static constructor, which the runtime finishes before
    /// any instance member runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zmAcct;

    private static readonly IntPtr NativeFieldInfoPtr_zmPwd;

    private static readonly IntPtr NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tipDesc_Private_get_Text_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnLogin_Private_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_StartCallback;
  }
}
