/*
 * Exposes a native game class, BulletChange.CRuleAction, to managed code through the Il2Cpp
 * runtime, along with three of its nested classes. The static constructor finds the native class
 * by assembly, namespace and name, initialises it, and looks up each method handle by name, return
 * type and parameter type names. Each static wrapper packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke with that handle. Any native exception is then
 * raised as a managed one. The nested classes read and write their native fields at runtime
 * offsets and invoke their callbacks the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BulletChange
{
  /// <summary>
  /// Managed wrapper over a native object; the instance carries only the native pointer handed to
  /// the base class, and all behaviour runs in native code through the handles below.
  /// </summary>
  public class CRuleAction : Il2CppSystem.Object
  {
    /// <summary>
    /// Each handle is filled once in the static constructor and never reassigned. A wrapper must
    /// pass the handle whose lookup signature matches the arguments it packs, because
    /// il2cpp_runtime_invoke reads the argument array by the native method's own parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeListenMsgCallBack;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeListenSnapshotMsg;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeDirectEventCBFunc;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeCBTriggerGroup;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeReduceBulletUse;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeAddClientState;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeCBAddClientState;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeCBDelClientState;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeCBAddStateCount;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeRevertBullet;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeExtBulletUse;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeWeaponInfiniteFire;
    /// <summary>
    /// Unlike the other lookups, this signature takes an ItemObject, a string and an int rather
    /// than a player and a rule handler.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeWeaponInfiniteFire;
    private static readonly IntPtr NativeMethodInfoPtr_DisableWeaponInfiniteFire;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeFillBullet;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeFillSourceWeaponBullet;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeSetCollectInfo;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeCBOwnerDamage;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeCBOwnerClientBehavior;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeCBResetClientState;
    private static readonly IntPtr NativeMethodInfoPtr_BulletChangeCBSummaryFireInfo;
    /// <summary>
    /// Handle for the parameterless native constructor, used by the public constructor after the
    /// native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Static wrapper: there is no instance, so the native call receives IntPtr.Zero as its target.
    /// dWeight is typed as Il2CppSystem.Object because the lookup registered that parameter type,
    /// so callers must pass a native object rather than a managed number.
    /// </summary>
    public static unsafe void BulletChangeCBTriggerGroup(
      NewPlayerObject oPlayer,
      CRuleHandler oHandler,
      Il2CppSystem.Object dWeight)
    {
      // The stack array holds exactly one native pointer per parameter, here 3, in the same order
      // as the lookup signature. It is released when the method returns, which is safe only
      // because il2cpp_runtime_invoke completes synchronously.
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(dWeight);
      // The runtime writes a native exception object into this slot when the call throws; it stays
      // zero on success.
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletChangeCBTriggerGroup, IntPtr.Zero, (void**)args, ref exception);
      // Converts a non-zero exception slot into a thrown managed exception, so a native failure
      // surfaces here rather than passing silently.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same three-argument call shape as BulletChangeCBTriggerGroup. iExtBulletUse must likewise be
    /// a native object, because the lookup used Il2CppSystem.Object for that position.
    /// </summary>
    public static unsafe void BulletChangeExtBulletUse(
      NewPlayerObject oPlayer,
      CRuleHandler oHandler,
      Il2CppSystem.Object iExtBulletUse)
    {
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(iExtBulletUse);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletChangeExtBulletUse, IntPtr.Zero, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The third argument is a managed string, which must be converted into a native string before
    /// it can be placed in the argument array.
    /// </summary>
    public static unsafe void BulletChangeWeaponInfiniteFire(
      NewPlayerObject oPlayer,
      CRuleHandler oHandler,
      string sTrigger)
    {
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
      // Allocates a new native string from sTrigger on every call; the native method sees that
      // copy, not the managed string.
      args[2] = IL2CPP.ManagedStringToIl2Cpp(sTrigger);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletChangeWeaponInfiniteFire, IntPtr.Zero, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes only the trigger string, with no player or handler, and runs through the same static
    /// invoke path with a one-slot argument array.
    /// </summary>
    public static unsafe void DisableWeaponInfiniteFire(string sTrigger)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(sTrigger);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableWeaponInfiniteFire, IntPtr.Zero, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-argument wrapper; the argument array length 2 matches the two type names registered for
    /// BulletChangeFillBullet in the static constructor.
    /// </summary>
    public static unsafe void BulletChangeFillBullet(
      NewPlayerObject oPlayer,
      CRuleHandler oHandler)
    {
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletChangeFillBullet, IntPtr.Zero, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// iVal is passed as a native object pointer, not as an int, because the lookup signature
    /// registered Il2CppSystem.Object for the third parameter.
    /// </summary>
    public static unsafe void BulletChangeFillSourceWeaponBullet(
      NewPlayerObject oPlayer,
      CRuleHandler oHandler,
      Il2CppSystem.Object iVal)
    {
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(iVal);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletChangeFillSourceWeaponBullet, IntPtr.Zero, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-argument wrapper with the same player-then-handler order as the lookup signature.
    /// </summary>
    public static unsafe void BulletChangeCBSummaryFireInfo(
      NewPlayerObject oPlayer,
      CRuleHandler oHandler)
    {
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletChangeCBSummaryFireInfo, IntPtr.Zero, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates the object and the
    /// IntPtr constructor wraps its pointer. The body then runs the native .ctor on it, which must
    /// follow the allocation because it needs a non-null instance pointer.
    /// </summary>
    public unsafe CRuleAction()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleAction>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      // Passes no argument array because the native constructor handle was looked up with an empty
      // parameter list.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type. Every handle used by the wrappers is resolved here,
    /// so a name or signature that does not match the native class leaves that handle unresolved.
    /// </summary>
    static CRuleAction()
    {
      // The native class is located by assembly file name, namespace and class name. The result is
      // the root for every method lookup below and for the nested-type lookups.
      IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CRuleAction");
      // Stores the class pointer where the public constructor, the Il2CppType property and the
      // nested classes' static constructors read it. Those nested constructors look up their types
      // under this pointer.
      Il2CppClassPointerStore<CRuleAction>.NativeClassPtr = classPtr;
      // Initialises the native class, including its own static state, before any of its methods
      // are invoked.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // The lookup distinguishes overloads by the rendered type names in this array. Seven
      // parameters are registered here: a player, a handler, a MSGDEFINES value and four ints.
      NativeMethodInfoPtr_BulletChangeListenMsgCallBack = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeListenMsgCallBack", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<MSGDEFINES>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeListenSnapshotMsg = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeListenSnapshotMsg", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<MSGDEFINES>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeDirectEventCBFunc = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeDirectEventCBFunc", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      // This signature is what fixes the third wrapper parameter as Il2CppSystem.Object. Changing
      // the wrapper to an int would pass the wrong kind of pointer for what the native method
      // expects.
      NativeMethodInfoPtr_BulletChangeCBTriggerGroup = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeCBTriggerGroup", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
      });
      NativeMethodInfoPtr_BulletChangeReduceBulletUse = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeReduceBulletUse", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeAddClientState = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeAddClientState", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeCBAddClientState = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeCBAddClientState", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeCBDelClientState = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeCBDelClientState", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeCBAddStateCount = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeCBAddStateCount", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
      });
      NativeMethodInfoPtr_BulletChangeRevertBullet = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeRevertBullet", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeExtBulletUse = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeExtBulletUse", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
      });
      NativeMethodInfoPtr_BulletChangeWeaponInfiniteFire = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeWeaponInfiniteFire", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<string>(false)
      });
      NativeMethodInfoPtr_ChangeWeaponInfiniteFire = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeWeaponInfiniteFire", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<ItemObject>(false),
        IL2CPP.RenderTypeName<string>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_DisableWeaponInfiniteFire = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableWeaponInfiniteFire", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<string>(false)
      });
      NativeMethodInfoPtr_BulletChangeFillBullet = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeFillBullet", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false)
      });
      NativeMethodInfoPtr_BulletChangeFillSourceWeaponBullet = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeFillSourceWeaponBullet", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
      });
      NativeMethodInfoPtr_BulletChangeSetCollectInfo = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeSetCollectInfo", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<string>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeCBOwnerDamage = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeCBOwnerDamage", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeCBOwnerClientBehavior = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeCBOwnerClientBehavior", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeCBResetClientState = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeCBResetClientState", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false),
        IL2CPP.RenderTypeName<int>(false)
      });
      NativeMethodInfoPtr_BulletChangeCBSummaryFireInfo = IL2CPP.GetIl2CppMethod(classPtr, false, "BulletChangeCBSummaryFireInfo", "System.Void", new string[]
      {
        IL2CPP.RenderTypeName<NewPlayerObject>(false),
        IL2CPP.RenderTypeName<CRuleHandler>(false)
      });
      // The constructor is looked up under the name .ctor with a void return and no parameters.
      NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. Every field getter that
    /// returns a wrapped object uses this path.
    /// </summary>
    public CRuleAction(IntPtr ptr)
      : base(ptr)
    {
    }

    /// <summary>
    /// Returns the runtime type object built from the stored class pointer; it depends on the
    /// static constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleAction>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Wraps a native nested class that carries a handler, a group number, an event manager, a
    /// message id and a sub value. Its two callback methods read that state in native code.
    /// </summary>
    [ObfuscatedName("BulletChange.CRuleAction/<>c__DisplayClass0_0")]
    public sealed class ListenMsgCallBackClosure : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles resolved by name; each getter and setter converts one of them into a byte
      /// offset within the native object.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_oHandler;
      private static readonly IntPtr NativeFieldInfoPtr_iGroup;
      private static readonly IntPtr NativeFieldInfoPtr_oEvtMgr;
      private static readonly IntPtr NativeFieldInfoPtr_iMsg;
      private static readonly IntPtr NativeFieldInfoPtr_iSub;
      private static readonly IntPtr NativeMethodInfoPtr_Ctor;
      private static readonly IntPtr NativeMethodInfoPtr_FirstCallback;
      private static readonly IntPtr NativeMethodInfoPtr_SecondCallback;

      /// <summary>
      /// Same allocate-then-construct order as the outer constructor, using this nested class's own
      /// class pointer.
      /// </summary>
      public unsafe ListenMsgCallBackClosure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListenMsgCallBackClosure>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Instance call: the wrapper's own native pointer is the target, and the single argument is
      /// passed as a native object pointer.
      /// </summary>
      public unsafe void FirstCallback(Il2CppSystem.Object oArg)
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oArg);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstCallback, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Parameterless instance callback, so no argument array is built and null is passed in its
      /// place.
      /// </summary>
      public unsafe void SecondCallback()
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondCallback, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static ListenMsgCallBackClosure()
      {
        // The nested type is found under the outer class pointer by the name string below, so it
        // depends on CRuleAction's class pointer already being stored.
        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CRuleAction>.NativeClassPtr, "<>c__DisplayClass0_0");
        Il2CppClassPointerStore<ListenMsgCallBackClosure>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_oHandler = IL2CPP.GetIl2CppField(classPtr, "oHandler");
        NativeFieldInfoPtr_iGroup = IL2CPP.GetIl2CppField(classPtr, "iGroup");
        NativeFieldInfoPtr_oEvtMgr = IL2CPP.GetIl2CppField(classPtr, "oEvtMgr");
        NativeFieldInfoPtr_iMsg = IL2CPP.GetIl2CppField(classPtr, "iMsg");
        NativeFieldInfoPtr_iSub = IL2CPP.GetIl2CppField(classPtr, "iSub");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        // The managed name FirstCallback maps to the native method named in the string, which
        // takes one Il2CppSystem.Object parameter.
        NativeMethodInfoPtr_FirstCallback = IL2CPP.GetIl2CppMethod(classPtr, false, "<BulletChangeListenMsgCallBack>b__0", "System.Void", new string[]
        {
          IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        // SecondCallback maps to the native method named here, which takes no parameters.
        NativeMethodInfoPtr_SecondCallback = IL2CPP.GetIl2CppMethod(classPtr, false, "<BulletChangeListenMsgCallBack>b__1", "System.Void", new string[0]);
      }

      /// <summary>
      /// Wraps an existing native instance of the nested class without running its constructor.
      /// </summary>
      public ListenMsgCallBackClosure(IntPtr ptr)
        : base(ptr)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListenMsgCallBackClosure>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Reference-type field accessed by raw memory. The address is the object pointer plus the
      /// field offset; for example, with an object at P and an offset of 16, the slot read is P+16.
      /// </summary>
      public unsafe CRuleHandler oHandler
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oHandler);
          IntPtr value = *(IntPtr*)@field;
          // A zero pointer becomes null. Otherwise a new wrapper is created on each read, so two
          // reads of the same field give distinct managed objects over one native object.
          return value == IntPtr.Zero ? null : new CRuleHandler(value);
        }
        set
        {
          // Writes the native pointer of the value straight into the field slot, replacing
          // whatever reference was there.
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oHandler);
          *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
      }

      /// <summary>
      /// Plain int field, read and written in place as 4 bytes at its offset with no conversion.
      /// </summary>
      public unsafe int iGroup
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iGroup);
          return *(int*)@field;
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iGroup);
          *(int*)@field = value;
        }
      }

      /// <summary>
      /// Same pointer-read pattern as oHandler, producing a SkillPerformEventManager wrapper, or
      /// null for a zero slot.
      /// </summary>
      public unsafe SkillPerformEventManager oEvtMgr
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEvtMgr);
          IntPtr value = *(IntPtr*)@field;
          return value == IntPtr.Zero ? null : new SkillPerformEventManager(value);
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEvtMgr);
          *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
      }

      /// <summary>
      /// The field is read and written as a MSGDEFINES value directly in native memory, so the
      /// managed type must have the same size and layout as the native field.
      /// </summary>
      public unsafe MSGDEFINES iMsg
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iMsg);
          return *(MSGDEFINES*)@field;
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iMsg);
          *(MSGDEFINES*)@field = value;
        }
      }

      /// <summary>
      /// Second int field, accessed in place like iGroup.
      /// </summary>
      public unsafe int iSub
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iSub);
          return *(int*)@field;
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iSub);
          *(int*)@field = value;
        }
      }
    }

    /// <summary>
    /// Same field set and callback shape as ListenMsgCallBackClosure. It differs only in the native
    /// nested type name and in the names of the callback methods it binds.
    /// </summary>
    [ObfuscatedName("BulletChange.CRuleAction/<>c__DisplayClass1_0")]
    public sealed class ListenSnapshotMsgClosure : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_oHandler;
      private static readonly IntPtr NativeFieldInfoPtr_iGroup;
      private static readonly IntPtr NativeFieldInfoPtr_oEvtMgr;
      private static readonly IntPtr NativeFieldInfoPtr_iMsg;
      private static readonly IntPtr NativeFieldInfoPtr_iSub;
      private static readonly IntPtr NativeMethodInfoPtr_Ctor;
      private static readonly IntPtr NativeMethodInfoPtr_FirstCallback;
      private static readonly IntPtr NativeMethodInfoPtr_SecondCallback;

      public unsafe ListenSnapshotMsgClosure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListenSnapshotMsgClosure>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public unsafe void FirstCallback(Il2CppSystem.Object oArg)
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oArg);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstCallback, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public unsafe void SecondCallback()
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondCallback, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static ListenSnapshotMsgClosure()
      {
        // Looks up a different nested type under the outer class pointer, so these field offsets
        // and method handles are separate from those of the previous closure class.
        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CRuleAction>.NativeClassPtr, "<>c__DisplayClass1_0");
        Il2CppClassPointerStore<ListenSnapshotMsgClosure>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_oHandler = IL2CPP.GetIl2CppField(classPtr, "oHandler");
        NativeFieldInfoPtr_iGroup = IL2CPP.GetIl2CppField(classPtr, "iGroup");
        NativeFieldInfoPtr_oEvtMgr = IL2CPP.GetIl2CppField(classPtr, "oEvtMgr");
        NativeFieldInfoPtr_iMsg = IL2CPP.GetIl2CppField(classPtr, "iMsg");
        NativeFieldInfoPtr_iSub = IL2CPP.GetIl2CppField(classPtr, "iSub");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        // FirstCallback here binds to the method of this nested type named in the string, which
        // takes one object argument.
        NativeMethodInfoPtr_FirstCallback = IL2CPP.GetIl2CppMethod(classPtr, false, "<BulletChangeListenSnapshotMsg>b__0", "System.Void", new string[]
        {
          IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        NativeMethodInfoPtr_SecondCallback = IL2CPP.GetIl2CppMethod(classPtr, false, "<BulletChangeListenSnapshotMsg>b__1", "System.Void", new string[0]);
      }

      public ListenSnapshotMsgClosure(
        IntPtr ptr)
        : base(ptr)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListenSnapshotMsgClosure>.NativeClassPtr));
        }
      }

      public unsafe CRuleHandler oHandler
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oHandler);
          IntPtr value = *(IntPtr*)@field;
          return value == IntPtr.Zero ? null : new CRuleHandler(value);
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oHandler);
          *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
      }

      public unsafe int iGroup
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iGroup);
          return *(int*)@field;
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iGroup);
          *(int*)@field = value;
        }
      }

      public unsafe SkillPerformEventManager oEvtMgr
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEvtMgr);
          IntPtr value = *(IntPtr*)@field;
          return value == IntPtr.Zero ? null : new SkillPerformEventManager(value);
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEvtMgr);
          *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
      }

      public unsafe MSGDEFINES iMsg
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iMsg);
          return *(MSGDEFINES*)@field;
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iMsg);
          *(MSGDEFINES*)@field = value;
        }
      }

      public unsafe int iSub
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iSub);
          return *(int*)@field;
        }
        set
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iSub);
          *(int*)@field = value;
        }
      }
    }

    /// <summary>
    /// Wraps a native nested class holding a single trigger string and one parameterless callback.
    /// </summary>
    [ObfuscatedName("BulletChange.CRuleAction/<>c__DisplayClass11_0")]
    public sealed class WeaponInfiniteFireClosure : Il2CppSystem.Object
    {
      /// <summary>
      /// The only field handle in this class, for the native string field sTrigger.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_sTrigger;
      private static readonly IntPtr NativeMethodInfoPtr_Ctor;
      private static readonly IntPtr NativeMethodInfoPtr_Callback;

      public unsafe WeaponInfiniteFireClosure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponInfiniteFireClosure>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Invokes the parameterless native callback on this instance; the callback uses whatever
      /// sTrigger holds at that moment.
      /// </summary>
      public unsafe void Callback()
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Callback, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static WeaponInfiniteFireClosure()
      {
        // Nested type found under the outer class pointer by name, like the two closure classes
        // above.
        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CRuleAction>.NativeClassPtr, "<>c__DisplayClass11_0");
        Il2CppClassPointerStore<WeaponInfiniteFireClosure>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Looked up by the exact field name; the property below relies on this offset.
        NativeFieldInfoPtr_sTrigger = IL2CPP.GetIl2CppField(classPtr, "sTrigger");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        // The callback binds to the native method named in the string, which takes no parameters.
        NativeMethodInfoPtr_Callback = IL2CPP.GetIl2CppMethod(classPtr, false, "<BulletChangeWeaponInfiniteFire>b__0", "System.Void", new string[0]);
      }

      public WeaponInfiniteFireClosure(IntPtr ptr)
        : base(ptr)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponInfiniteFireClosure>.NativeClassPtr));
        }
      }

      /// <summary>
      /// String field stored in native memory as a pointer to a native string.
      /// </summary>
      public unsafe string sTrigger
      {
        get
        {
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sTrigger);
          // Converts the native string into a new managed string on every read, so changes to the
          // returned string never reach the native object.
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
          // Allocates a new native string from the assigned value and stores its pointer,
          // replacing the reference in the field.
          byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sTrigger);
          *(IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
        }
      }
    }
  }
}
