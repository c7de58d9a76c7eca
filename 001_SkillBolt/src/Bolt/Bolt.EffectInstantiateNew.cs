/*
 * Exposes a scripting-graph action unit, which lives as an object inside the IL2CPP runtime, to
 * managed C# as a proxy whose members forward every call into native code. The static constructor
 * runs first. It finds the native class by assembly, namespace and name, then stores a pointer for
 * one field and for each accessor, override and constructor. Property accessors, Definition,
 * DoAction and the parameterless constructor each hand their stored pointer to
 * il2cpp_runtime_invoke, along with the object's native pointer and any arguments, then turn a
 * native exception into a managed one. _summary skips the accessors and reads or writes the native
 * field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
  /// <summary>
  /// Managed proxy for the native Bolt.EffectInstantiateNew. Its only instance state is the native
  /// object pointer kept by the base class. All behaviour and data live on the native side, so
  /// these members marshal arguments and results but never compute anything themselves.
  /// </summary>
  public class EffectInstantiateNew : ActionUnit
  {
    /// <summary>
    /// Field descriptor for the native _summary field. The _summary property asks the runtime for
    /// its byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__summary;

    /// <summary>
    /// Method descriptors, one per native accessor or method. Each is resolved once in the static
    /// constructor and is read-only afterwards. The numeric suffix keeps the overloads apart; for
    /// example the ValueInput getters run from _0 to _11.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1;

    private static readonly IntPtr NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2;

    private static readonly IntPtr NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2;

    private static readonly IntPtr NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3;

    private static readonly IntPtr NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3;

    private static readonly IntPtr NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4;

    private static readonly IntPtr NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5;

    private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_6;

    private static readonly IntPtr NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_6;

    private static readonly IntPtr NativeMethodInfoPtr_get_vivs_Public_get_ValueInput_7;

    private static readonly IntPtr NativeMethodInfoPtr_set_vivs_Public_set_Void_ValueInput_7;

    private static readonly IntPtr NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_8;

    private static readonly IntPtr NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_8;

    private static readonly IntPtr NativeMethodInfoPtr_get_viPauseForSkill_Public_get_ValueInput_9;

    private static readonly IntPtr NativeMethodInfoPtr_set_viPauseForSkill_Public_set_Void_ValueInput_9;

    private static readonly IntPtr NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_10;

    private static readonly IntPtr NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_10;

    private static readonly IntPtr NativeMethodInfoPtr_get_viisHeroVoiceSwitch_Public_get_ValueInput_11;

    private static readonly IntPtr NativeMethodInfoPtr_set_viisHeroVoiceSwitch_Public_set_Void_ValueInput_11;

    /// <summary>
    /// Definition and DoAction are virtual on the native side, so these descriptors are resolved
    /// against the runtime type before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

    /// <summary>
    /// Descriptor of the native parameterless .ctor, which the managed parameterless constructor
    /// calls after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Native summary is virtual, so both accessors look up the override for this instance's actual
    /// runtime class instead of calling the base descriptor directly.
    /// </summary>
    public unsafe string summary
    {
      get
      {
        // Throws if the proxy has no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot the runtime fills with a native exception pointer; it stays zero when the call
        // returns normally.
        IntPtr intPtr = default(IntPtr);
        // Resolves the virtual override for this object, then invokes it with no arguments. The
        // result is a native string pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectInstantiateNew.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Must come before the result is used: if the native getter threw, the return value holds
        // nothing meaningful.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          // Argument block holding one pointer-sized slot, since the size expression reduces to 1.
          // The runtime receives it as a void** array of argument pointers.
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
          // The value is converted to a native string before the call, so the setter receives a
          // native object rather than a managed reference.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectInstantiateNew.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Getters and setters of this kind call their descriptor directly without a virtual lookup, so
    /// a native subclass override would not be picked up through this proxy.
    /// </summary>
    public unsafe ValueInput vioriginal
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed; the native getter returns an object pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; anything else gets a fresh wrapper on each read, so two
        // reads give managed objects that are not reference-equal even when they point to the same
        // native port.
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          // Only the wrapped native pointer crosses into the runtime; the managed wrapper itself
          // is not stored natively.
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same direct, non-virtual pattern as vioriginal, bound to the get_viposition and
    /// set_viposition descriptors (slot _1).
    /// </summary>
    public unsafe ValueInput viposition
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_vieuler and set_vieuler (slot _2).
    /// </summary>
    public unsafe ValueInput vieuler
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_viparent and set_viparent (slot _3).
    /// </summary>
    public unsafe ValueInput viparent
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_viscale and set_viscale (slot _4).
    /// </summary>
    public unsafe ValueInput viscale
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_vilivetime and set_vilivetime (slot _5).
    /// </summary>
    public unsafe ValueInput vilivetime
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_viatttype and set_viatttype (slot _6).
    /// </summary>
    public unsafe ValueInput viatttype
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_vivs and set_vivs (slot _7).
    /// </summary>
    public unsafe ValueInput vivs
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_vivs_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_vivs_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_videleteOnEnd and set_videleteOnEnd (slot _8).
    /// </summary>
    public unsafe ValueInput videleteOnEnd
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_viPauseForSkill and set_viPauseForSkill (slot _9).
    /// </summary>
    public unsafe ValueInput viPauseForSkill
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_viPauseForSkill_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_viPauseForSkill_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_vieffecttag and set_vieffecttag (slot _10).
    /// </summary>
    public unsafe ValueInput vieffecttag
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Same pattern, bound to get_viisHeroVoiceSwitch and set_viisHeroVoiceSwitch (slot _11), the
    /// last of the twelve ValueInput pairs.
    /// </summary>
    public unsafe ValueInput viisHeroVoiceSwitch
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_get_viisHeroVoiceSwitch_Public_get_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
          IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_set_viisHeroVoiceSwitch_Public_set_Void_ValueInput_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Public here although the native method is protected virtual. It dispatches through
    /// il2cpp_object_get_virtual_method, so the runtime class's override is what runs.
    /// </summary>
    public unsafe void Definition()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default(IntPtr);
      // The returned pointer is ignored because the native method returns void; only the exception
      // slot matters.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectInstantiateNew.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the managed ActionUnit proxy's DoAction and forwards to the native virtual
    /// DoAction. Calls through a base-typed reference therefore reach the native override too.
    /// </summary>
    public unsafe override void DoAction(Flow flow)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default(IntPtr);
      unsafe
      {
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Virtual resolution happens on every call, never cached, because the descriptor names the
        // declared method rather than the override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectInstantiateNew.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
      }
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-step construction. The chained constructor first allocates an uninitialised native
    /// instance and wraps its pointer; this body then runs the native parameterless .ctor on it. If
    /// the body were skipped, the native object's constructor logic would not run.
    /// </summary>
    public unsafe EffectInstantiateNew() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr))
    {
      IntPtr intPtr = default(IntPtr);
      // Invokes .ctor through the descriptor resolved in the static constructor; a native
      // exception thrown here surfaces from the managed constructor.
      IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiateNew.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of this proxy is used, and fills every descriptor the accessors
    /// depend on. If the class or any member cannot be found, the stored pointer stays unusable and
    /// later calls through it fail.
    /// </summary>
    static EffectInstantiateNew()
    {
      // Locates the native class by assembly file, namespace and type name; every lookup below is
      // made against this pointer.
      Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EffectInstantiateNew");
      // Makes sure the native class's own static initialisation has run before its fields and
      // methods are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr);
      // Looks up the backing field by its exact native name; _summary reads its offset from this
      // descriptor.
      EffectInstantiateNew.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, "_summary");
      // Methods are matched by name, rendered return-type name and the list of parameter type
      // names, so each getter passes an empty list and each setter a one-element list.
      EffectInstantiateNew.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<string>(false)
      });
      // The twelve ValueInput pairs are resolved in the same order as their numeric suffixes, _0
      // through _11, each getter with no parameters and each setter taking one ValueInput.
      EffectInstantiateNew.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_viposition", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_viposition", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_vieuler", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_vieuler", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_viparent", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_viparent", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_viscale", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_viscale", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_viatttype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_viatttype", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_vivs_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_vivs", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_vivs_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_vivs", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_videleteOnEnd", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_videleteOnEnd", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_viPauseForSkill_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_viPauseForSkill", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_viPauseForSkill_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_viPauseForSkill", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_vieffecttag", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_vieffecttag", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      EffectInstantiateNew.NativeMethodInfoPtr_get_viisHeroVoiceSwitch_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "get_viisHeroVoiceSwitch", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_set_viisHeroVoiceSwitch_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "set_viisHeroVoiceSwitch", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ValueInput>(false)
      });
      // Definition takes no parameters and returns void; DoAction below is matched with Flow as
      // its single parameter type.
      EffectInstantiateNew.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
      EffectInstantiateNew.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<Flow>(false)
      });
      // The instance constructor is looked up under the runtime's reserved name .ctor with no
      // parameters; the managed parameterless constructor invokes it.
      EffectInstantiateNew.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The ValueInput
    /// getters use the same kind of constructor on their own type, and the parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public EffectInstantiateNew(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime Type object through the class's type handle;
    /// marked obsolete in favour of the generic lookup named in the attribute.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectInstantiateNew>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Raw access to the native _summary field. It bypasses the virtual summary accessors, so any
    /// override logic in those accessors is not applied here.
    /// </summary>
    public unsafe string _summary
    {
      get
      {
        // Field address is the object's native base pointer plus the field's byte offset, read
        // from the runtime on every access.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectInstantiateNew.NativeFieldInfoPtr__summary));
        // The field holds a native string pointer; it is dereferenced and copied into a managed
        // string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
      }
      set
      {
        // The managed value is converted to a native string first, then its pointer is stored
        // straight into the field slot computed the same way as in the getter.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectInstantiateNew.NativeFieldInfoPtr__summary)))) = intPtr;
      }
    }
  }
}
