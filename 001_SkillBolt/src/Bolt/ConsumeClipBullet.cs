/*
 * Wraps the native Bolt.ConsumeClipBullet action unit with the same mechanism as
 * ClearEffectWithTag. The static constructor resolves the native class and its method and field
 * pointers, and each property or method forwards to il2cpp_runtime_invoke on this object's native
 * handle and rethrows any native exception. It exposes one ValueInput port, vicnt, alongside the
 * summary text and the Definition and DoAction calls, so there is a single port getter and setter
 * pair. An instance either adopts an existing native pointer or allocates a native object and runs
 * its .ctor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt;

public class ConsumeClipBullet : ActionUnit
{
  /// <summary>
  /// These hide the base class's pointers of the same names, so lookups bind to ConsumeClipBullet's
  /// own native class rather than ActionUnit's.
  /// </summary>
  private new static readonly IntPtr NativeFieldInfoPtr__summary;
  private new static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
  private new static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_0;
  private new static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
  private new static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  public unsafe string summary
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Virtual lookup on the runtime class, so an override in a native subclass supplies the
      // summary.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConsumeClipBullet.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConsumeClipBullet.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe ValueInput vicnt
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Non-virtual: the accessor pointer is invoked as resolved, with no arguments.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsumeClipBullet.NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Zero from native code becomes null; any other pointer gets a new wrapper on every read.
      return result == IntPtr.Zero
        ? (ValueInput) null
        : new ValueInput(result);
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      // The port's native pointer is the only argument in the stack-allocated vector.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(ConsumeClipBullet.NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe void Definition()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    // Definition takes no arguments, so a null argument vector is passed.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConsumeClipBullet.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public unsafe override void DoAction(Flow flow)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) flow);
    // Exceptions from the native DoAction come back through the exception slot and are rethrown on
    // the next line as managed exceptions.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConsumeClipBullet.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocation and native construction happen in that order: the handle constructor stores the new
  /// native pointer first, then the parameterless native .ctor runs against it.
  /// </summary>
  public unsafe ConsumeClipBullet()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ConsumeClipBullet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static ConsumeClipBullet()
  {
    Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", nameof (ConsumeClipBullet));
    // Class initialisation comes before the field and method lookups that follow.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr);
    ConsumeClipBullet.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr, "_summary");
    ConsumeClipBullet.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
    ConsumeClipBullet.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
    // The getter is matched by name and ValueInput return type with no parameters; the setter by
    // name, System.Void return and one ValueInput parameter.
    ConsumeClipBullet.NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr, false, "get_vicnt", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
    ConsumeClipBullet.NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr, false, "set_vicnt", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
    ConsumeClipBullet.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
    ConsumeClipBullet.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
    // The constructor pointer used by the parameterless constructor, matched under .ctor with no
    // parameters.
    ConsumeClipBullet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsumeClipBullet>.NativeClassPtr));

  /// <summary>
  /// Adopts a native object that already exists; no native constructor is run.
  /// </summary>
  public ConsumeClipBullet(IntPtr handle)
    : base(handle)
  {
  }

  /// <summary>
  /// Direct access to the native _summary field at its runtime offset, skipping the summary
  /// accessors.
  /// </summary>
  public new unsafe string _summary
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConsumeClipBullet.NativeFieldInfoPtr__summary)));
    // The managed string is converted to a native string, and its pointer is stored straight into
    // the field slot.
    set => *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConsumeClipBullet.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
  }
}
