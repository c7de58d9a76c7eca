/*
 * Wraps a native runtime object that holds a Transform and a list of strings, so managed code can
 * create instances and read or write those two fields. The static constructor resolves the native
 * class first. It then caches the two field descriptors and the parameterless constructor
 * descriptor. Every property and constructor below reads those cached pointers, and C# runs the
 * static constructor before any of them is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript {
  public class AddtionPair : Il2CppSystem.Object {
    static AddtionPair() {
      // The class pointer must be resolved before anything else because every field and method
      // lookup after it takes this pointer as input; class_init then runs the native static
      // initialisation.
      Il2CppClassPointerStore<AddtionPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "AddtionPair");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddtionPair>.NativeClassPtr);
      AddtionPair.NativeFieldInfoPtr_AddtionTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddtionPair>.NativeClassPtr, "AddtionTransform");
      AddtionPair.NativeFieldInfoPtr_LstAddtionPara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddtionPair>.NativeClassPtr, "LstAddtionPara");
      AddtionPair.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddtionPair>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it. The exception slot starts at zero, so a
    /// non-zero value after the invoke means the native constructor threw.
    /// </summary>
    public unsafe AddtionPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddtionPair>.NativeClassPtr)) {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      void** obj = null;
      IL2CPP.il2cpp_runtime_invoke(AddtionPair.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, obj, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public AddtionPair(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddtionPair>.NativeClassPtr)); }
    }

    public unsafe Transform AddtionTransform {
      get {
        // The field's address is the object's base address plus the byte offset the runtime
        // reports for the field; the value stored there is itself a pointer to the referenced
        // object.
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddtionPair.NativeFieldInfoPtr_AddtionTransform));
        var intPtr2 = *(IntPtr*) intPtr;
        Transform result;
        // A zero pointer means the field is empty, so null is returned. Otherwise a new wrapper is
        // built on every read, so two reads of the same object can give different wrapper
        // instances.
        if (intPtr2 == IntPtr.Zero) {
          result = null;
        }else {
          result = new Transform(intPtr2);
        }

        return result;
      }
      // Writes only the native pointer of value into the field; this wrapper keeps no managed
      // reference to it.
      set { *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddtionPair.NativeFieldInfoPtr_AddtionTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe List<string> LstAddtionPara {
      get {
        // Same offset-plus-dereference read as AddtionTransform, but the pointer is wrapped as a
        // string list.
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddtionPair.NativeFieldInfoPtr_LstAddtionPara));
        var intPtr2 = *(IntPtr*) intPtr;
        List<string> result;
        if (intPtr2 == IntPtr.Zero) {
          result = null;
        }else {
          result = new List<string>(intPtr2);
        }

        return result;
      }
      set { *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AddtionPair.NativeFieldInfoPtr_LstAddtionPara)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AddtionTransform;

    private static readonly IntPtr NativeFieldInfoPtr_LstAddtionPara;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
  }
}
