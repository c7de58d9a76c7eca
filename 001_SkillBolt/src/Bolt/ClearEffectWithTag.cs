/*
 * Wraps the native IL2CPP class Bolt.ClearEffectWithTag, an ActionUnit, so managed code can read
 * and set its summary text and its two ValueInput ports, and can call its Definition and DoAction
 * methods. The static constructor looks up the native class and all of its method and field
 * pointers once. After that, each member puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the matching pointer against this object's native handle, and rethrows
 * any native exception. An instance either wraps an existing native object through the IntPtr
 * constructor or allocates a new one and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt;

public class ClearEffectWithTag : ActionUnit
{
  /// <summary>
  /// These are declared new to hide the base class's pointers of the same names, so these members
  /// resolve against ClearEffectWithTag's own native class; all stay zero until the static
  /// constructor fills them.
  /// </summary>
  private new static readonly IntPtr NativeFieldInfoPtr__summary;
  private new static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
  private new static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_videlayTime_Public_get_ValueInput_1;
  private static readonly IntPtr NativeMethodInfoPtr_set_videlayTime_Public_set_Void_ValueInput_1;
  private new static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
  private new static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  public unsafe string summary
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Resolves the override for the object's runtime native class before invoking, so a
      // subclass's summary is used; the call returns a native string pointer, which is converted
      // below.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ClearEffectWithTag.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      // il2cpp_runtime_invoke stores any thrown native exception in exception instead of
      // unwinding, and this line turns a non-zero value into a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // One-slot argument vector on the stack; the string is converted to a native string before
      // the call.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ClearEffectWithTag.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe ValueInput vieffecttag
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Invoked through the resolved pointer directly, with no virtual lookup, unlike summary,
      // Definition and DoAction.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClearEffectWithTag.NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer from native code maps to null; otherwise each read makes a fresh wrapper
      // around the pointer, so two reads give different managed objects for the same port.
      return result == IntPtr.Zero
        ? (ValueInput) null
        : new ValueInput(result);
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(ClearEffectWithTag.NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe ValueInput videlayTime
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClearEffectWithTag.NativeMethodInfoPtr_get_videlayTime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero
        ? (ValueInput) null
        : new ValueInput(result);
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(ClearEffectWithTag.NativeMethodInfoPtr_set_videlayTime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe void Definition()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ClearEffectWithTag.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public unsafe override void DoAction(Flow flow)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) flow);
    // The flow wrapper is passed as its native pointer, the only argument the native DoAction
    // receives.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ClearEffectWithTag.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a native object first through the handle constructor so this has a pointer, then
  /// runs the native parameterless .ctor on it; in the other order the constructor would be invoked
  /// with no object.
  /// </summary>
  public unsafe ClearEffectWithTag()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ClearEffectWithTag.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static ClearEffectWithTag()
  {
    // Finds the native class by assembly, namespace and name, and initialises it before any lookup
    // so its static state is ready.
    Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", nameof (ClearEffectWithTag));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr);
    ClearEffectWithTag.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, "_summary");
    // Each method is matched by name, rendered return type name and parameter type names, so these
    // strings must match the native signature exactly.
    ClearEffectWithTag.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
    ClearEffectWithTag.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
    ClearEffectWithTag.NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, "get_vieffecttag", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
    ClearEffectWithTag.NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, "set_vieffecttag", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
    ClearEffectWithTag.NativeMethodInfoPtr_get_videlayTime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, "get_videlayTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
    ClearEffectWithTag.NativeMethodInfoPtr_set_videlayTime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, "set_videlayTime", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
    ClearEffectWithTag.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
    ClearEffectWithTag.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
    // The native instance constructor is looked up under the name .ctor and used by the public
    // parameterless constructor.
    ClearEffectWithTag.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearEffectWithTag>.NativeClassPtr));

  /// <summary>
  /// Wraps an existing native object without calling any native constructor, the same way the
  /// ValueInput getters wrap pointers of their own type.
  /// </summary>
  public ClearEffectWithTag(IntPtr handle)
    : base(handle)
  {
  }

  /// <summary>
  /// Reads and writes the native _summary field directly at its runtime offset inside the object,
  /// bypassing the summary accessors and any logic they run.
  /// </summary>
  public new unsafe string _summary
  {
    // For example, if the field offset is 0x20, the string pointer is read from the object's
    // address plus 0x20 and converted to a managed string.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClearEffectWithTag.NativeFieldInfoPtr__summary)));
    set => *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClearEffectWithTag.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
  }
}
