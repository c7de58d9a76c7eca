/*
 * Lets managed code drive a native IL2CPP object of the class VoiceChat.VoiceChatManager from
 * Assembly-CSharp.dll, calling its methods and reading or writing its fields. The static
 * constructor resolves the class pointer once, then looks up a field-info or method-info handle
 * for each member by name, and every member below depends on one of those handles. Methods and
 * property getters pass through il2cpp_runtime_invoke with an exception out-parameter that is
 * rethrown as a managed exception. Field properties skip native code and read or write the
 * object's memory at the byte offset the runtime reports for each field. A wrapper holds only a
 * pointer, so several wrappers can refer to the same native object.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;

namespace VoiceChat
{
  /// <summary>
  /// Holds no voice state of its own; every value is read from or written to the native object
  /// reached through the pointer kept by the Il2CppSystem.Object base.
  /// </summary>
  public class VoiceChatManager : Il2CppSystem.Object
  {
    /// <summary>
    /// Runs the native static getter with a zero instance pointer and no arguments. A zero result
    /// becomes null; otherwise each call builds a new wrapper around the returned pointer, so two
    /// calls give different managed objects even when the native instance is the same.
    /// </summary>
    public static unsafe VoiceChatManager Instance
    {
      get
      {
        // Starts at zero; the runtime writes a native exception pointer here only if the invoked
        // method throws.
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_VoiceChatManager_0, IntPtr.Zero, (void**) null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed native
        // getter never reaches the return below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return num == IntPtr.Zero ? (VoiceChatManager) null : new VoiceChatManager(num);
      }
    }

    /// <summary>
    /// Invokes the native get_IsCanRunVoice on this object and returns its boolean result.
    /// </summary>
    public unsafe bool IsCanRunVoice
    {
      get
      {
        // Throws at once if this wrapper's pointer is zero, before any native call; the returned
        // pointer is discarded because the same conversion is repeated as the invoke argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_get_IsCanRunVoice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed, so the result object is unboxed to a data pointer
        // and read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
      }
    }

    /// <summary>
    /// Same invoke, check and unbox path as IsCanRunVoice, against the native get_IsAutoJoin
    /// handle.
    /// </summary>
    public unsafe bool IsAutoJoin
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_get_IsAutoJoin_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
      }
    }

    /// <summary>
    /// Reads the native get_IsFreeTalk result through the same boxed-bool path.
    /// </summary>
    public unsafe bool IsFreeTalk
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_get_IsFreeTalk_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
      }
    }

    /// <summary>
    /// Runs native getter logic for get_IsAutoBanMic, unlike IsActiveBanMic further down, which
    /// reads a stored field directly.
    /// </summary>
    public unsafe bool IsAutoBanMic
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_get_IsAutoBanMic_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
      }
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it from the stored class
    /// pointer, the IntPtr constructor wraps it, and only then is the native parameterless .ctor
    /// invoked, because the invoke needs the wrapped pointer. If that .ctor throws, the exception
    /// is raised after the object has already been allocated.
    /// </summary>
    public unsafe VoiceChatManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_Ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsShowVoiceByNum
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_get_IsShowVoiceByNum_Public_get_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
      }
    }

    /// <summary>
    /// Invokes the native SteamVoiceInit with no arguments; a native exception surfaces as a
    /// managed one.
    /// </summary>
    public unsafe void SteamVoiceInit()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_SteamVoiceInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ZMVoiceInit with no arguments, with the same exception handling as
    /// SteamVoiceInit.
    /// </summary>
    public unsafe void ZMVoiceInit()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_ZMVoiceInit_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one object argument to the native MicVolumeChange. The instance pointer must be
    /// non-zero, but the argument goes through Il2CppObjectBaseToPtr, which turns a null arg into a
    /// zero pointer and passes it on as a null reference.
    /// </summary>
    public unsafe void MicVolumeChange(Il2CppSystem.Object arg)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // The argument slots live on the stack only for this call; the runtime reads them during
      // il2cpp_runtime_invoke and keeps nothing afterwards.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg);
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_MicVolumeChange_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-slot argument pattern as MicVolumeChange, aimed at the native TeamVolumeChange.
    /// </summary>
    public unsafe void TeamVolumeChange(Il2CppSystem.Object arg)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg);
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_TeamVolumeChange_Private_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-slot argument pattern, aimed at the native TalkModeChange.
    /// </summary>
    public unsafe void TalkModeChange(Il2CppSystem.Object arg)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg);
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_TalkModeChange_Private_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-slot argument pattern, aimed at the native AutoJoinChange.
    /// </summary>
    public unsafe void AutoJoinChange(Il2CppSystem.Object arg)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg);
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_AutoJoinChange_Private_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-slot argument pattern, aimed at the native VoiceChange.
    /// </summary>
    public unsafe void VoiceChange(Il2CppSystem.Object arg)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg);
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_VoiceChange_Private_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method takes a single object-array parameter, so the whole array is passed as one
    /// pointer in one slot instead of being spread over several slots; for example, a three-element
    /// array still fills only argsPtr[0]. A null array becomes a zero pointer.
    /// </summary>
    public unsafe void CodeShieldChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* argsPtr = stackalloc IntPtr[1];
      argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) argsPtr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native InitEvent on this object with no arguments.
    /// </summary>
    public unsafe void InitEvent()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_InitEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native AddKeyItem with no arguments.
    /// </summary>
    public unsafe void AddKeyItem()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_AddKeyItem_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native RemoveKeyItem with no arguments.
    /// </summary>
    public unsafe void RemoveKeyItem()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_RemoveKeyItem_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native TalkKeyDown with no arguments.
    /// </summary>
    public unsafe void TalkKeyDown()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_TalkKeyDown_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native TalkKeyUp with no arguments.
    /// </summary>
    public unsafe void TalkKeyUp()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VoiceChatManager.NativeMethodInfoPtr_TalkKeyUp_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field-info handles set once by the static constructor. The instance-field properties turn
    /// each handle into a byte offset on every access, while m_instance passes its handle to the
    /// static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;

    private static readonly IntPtr NativeFieldInfoPtr_SteamVoiceReceviver;

    private static readonly IntPtr NativeFieldInfoPtr_SteamVoiceOP;

    private static readonly IntPtr NativeFieldInfoPtr_ZMVoiceOP;

    private static readonly IntPtr NativeFieldInfoPtr_IsActiveBanMic;

    private static readonly IntPtr NativeFieldInfoPtr_voiceDownEventId;

    private static readonly IntPtr NativeFieldInfoPtr_voiceUpEventId;

    /// <summary>
    /// Method-info handles, one per native method, each resolved in the static constructor by name,
    /// return type and parameter type names. The suffixes in these field names only keep the
    /// managed names apart and play no part in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_VoiceChatManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCanRunVoice_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoJoin_Public_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFreeTalk_Public_get_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoBanMic_Public_get_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsShowVoiceByNum_Public_get_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_SteamVoiceInit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZMVoiceInit_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_MicVolumeChange_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeamVolumeChange_Private_Void_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_TalkModeChange_Private_Void_Object_2;

    private static readonly IntPtr NativeMethodInfoPtr_AutoJoinChange_Private_Void_Object_3;

    private static readonly IntPtr NativeMethodInfoPtr_VoiceChange_Private_Void_Object_4;

    private static readonly IntPtr NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_AddKeyItem_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyItem_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_TalkKeyDown_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_TalkKeyUp_Private_Void_5;

    /// <summary>
    /// Resolved like the other method handles, each matched to a native method taking one bool
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSteamShield_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnZMShield_Private_Void_Boolean_1;

    /// <summary>
    /// These four handles are matched to native methods that each take one int, found by the exact
    /// name strings given in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddKeyItemCallback_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddKeyItemCallback_Private_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_AddKeyItemCallback_Private_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_AddKeyItemCallback_Private_Void_Int32_3;

    /// <summary>
    /// Runs once, before the type's first use. It resolves the native class by assembly, namespace
    /// and class name and stores the pointer in Il2CppClassPointerStore, where the parameterless
    /// constructor and Il2CppType read it. Every handle lookup after that depends on this pointer.
    /// </summary>
    static VoiceChatManager()
    {
      Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceChat", "VoiceChatManager");
      // Runs native class initialisation first, so native static state such as the m_instance
      // field is set up before any handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr);
      // Field lookups are by exact native field name; the resulting handle is what the offset and
      // static get or set calls below take.
      VoiceChatManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "m_instance");
      VoiceChatManager.NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "m_HotKeyMap");
      VoiceChatManager.NativeFieldInfoPtr_SteamVoiceReceviver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "SteamVoiceReceviver");
      VoiceChatManager.NativeFieldInfoPtr_SteamVoiceOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "SteamVoiceOP");
      VoiceChatManager.NativeFieldInfoPtr_ZMVoiceOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "ZMVoiceOP");
      VoiceChatManager.NativeFieldInfoPtr_IsActiveBanMic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "IsActiveBanMic");
      VoiceChatManager.NativeFieldInfoPtr_voiceDownEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "voiceDownEventId");
      VoiceChatManager.NativeFieldInfoPtr_voiceUpEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "voiceUpEventId");
      // The false argument marks a non-generic method. The return type name is rendered from the
      // wrapper type, and the empty array means the native method must take zero parameters.
      VoiceChatManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_VoiceChatManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<VoiceChatManager>(false), new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_get_IsCanRunVoice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "get_IsCanRunVoice", IL2CPP.RenderTypeName<bool>(false), new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_get_IsAutoJoin_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "get_IsAutoJoin", IL2CPP.RenderTypeName<bool>(false), new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_get_IsFreeTalk_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "get_IsFreeTalk", IL2CPP.RenderTypeName<bool>(false), new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_get_IsAutoBanMic_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "get_IsAutoBanMic", IL2CPP.RenderTypeName<bool>(false), new string[0]);
      // The native constructor is matched under the name .ctor with return type System.Void and no
      // parameters.
      VoiceChatManager.NativeMethodInfoPtr_Ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_get_IsShowVoiceByNum_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "get_IsShowVoiceByNum", IL2CPP.RenderTypeName<bool>(false), new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_SteamVoiceInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "SteamVoiceInit", "System.Void", new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_ZMVoiceInit_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "ZMVoiceInit", "System.Void", new string[0]);
      // The single parameter type name is rendered from Il2CppSystem.Object, so only the overload
      // taking one object parameter matches.
      VoiceChatManager.NativeMethodInfoPtr_MicVolumeChange_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "MicVolumeChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
      VoiceChatManager.NativeMethodInfoPtr_TeamVolumeChange_Private_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "TeamVolumeChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
      VoiceChatManager.NativeMethodInfoPtr_TalkModeChange_Private_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "TalkModeChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
      VoiceChatManager.NativeMethodInfoPtr_AutoJoinChange_Private_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "AutoJoinChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
      VoiceChatManager.NativeMethodInfoPtr_VoiceChange_Private_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "VoiceChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
      // Rendering the parameter from Il2CppReferenceArray makes the lookup match the overload
      // taking an object array rather than a single object.
      VoiceChatManager.NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "CodeShieldChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
      VoiceChatManager.NativeMethodInfoPtr_InitEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_AddKeyItem_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "AddKeyItem", "System.Void", new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_RemoveKeyItem_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "RemoveKeyItem", "System.Void", new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_TalkKeyDown_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "TalkKeyDown", "System.Void", new string[0]);
      VoiceChatManager.NativeMethodInfoPtr_TalkKeyUp_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "TalkKeyUp", "System.Void", new string[0]);
      // Matched with one bool parameter, rendered the same way as the getters' bool return types.
      VoiceChatManager.NativeMethodInfoPtr_OnSteamShield_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "OnSteamShield", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
      VoiceChatManager.NativeMethodInfoPtr_OnZMShield_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "OnZMShield", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
      // Native method names are passed exactly as written; the four lookups differ only in the
      // name string and all require one int parameter.
      VoiceChatManager.NativeMethodInfoPtr_AddKeyItemCallback_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "<AddKeyItem>b__30_0", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
      VoiceChatManager.NativeMethodInfoPtr_AddKeyItemCallback_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "<AddKeyItem>b__30_1", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
      VoiceChatManager.NativeMethodInfoPtr_AddKeyItemCallback_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "<AddKeyItem>b__30_2", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
      VoiceChatManager.NativeMethodInfoPtr_AddKeyItemCallback_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, false, "<AddKeyItem>b__30_3", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; Instance and
    /// m_instance use it to return non-null results.
    /// </summary>
    public VoiceChatManager(IntPtr ptr)
      : base(ptr)
    {
    }

    /// <summary>
    /// Builds a System.Type for the native class by asking the runtime for the class's type and
    /// converting that handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Relies on the class pointer set in the static constructor, which has already run by the
        // time this static getter executes.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reads the native static field directly, with no native getter code, so it returns whatever
    /// is stored there, including null before any instance has been assigned. The setter stores a
    /// zero pointer when value is null.
    /// </summary>
    public static unsafe VoiceChatManager m_instance
    {
      get
      {
        IntPtr dest;
        // The runtime copies the stored object pointer into dest; a zero pointer means the field
        // holds null.
        IL2CPP.il2cpp_field_static_get_value(VoiceChatManager.NativeFieldInfoPtr_m_instance, (void*) &dest);
        return dest == IntPtr.Zero ? (VoiceChatManager) null : new VoiceChatManager(dest);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(VoiceChatManager.NativeFieldInfoPtr_m_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads the list pointer stored in the object at the field's byte offset; for example, with
    /// the object at P and an offset of 0x18 it reads the pointer at P+0x18. A zero pointer gives
    /// null; otherwise a new list wrapper is returned on each access.
    /// </summary>
    public unsafe List<UIScript.HotKeyItem> m_HotKeyMap
    {
      get
      {
        // The field offset is asked for again on every access rather than cached, and this must be
        // non-null before the offset is added.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_m_HotKeyMap));
        return num == IntPtr.Zero ? (List<UIScript.HotKeyItem>) null : new List<UIScript.HotKeyItem>(num);
      }
      // Writes the new list's pointer straight into the field slot; a null value writes zero.
      set
      {
        *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_m_HotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Same offset-read and wrap pattern as m_HotKeyMap, yielding an S2CSteamVoiceChat wrapper, or
    /// null for a zero pointer.
    /// </summary>
    public unsafe S2CSteamVoiceChat SteamVoiceReceviver
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_SteamVoiceReceviver));
        return num == IntPtr.Zero ? (S2CSteamVoiceChat) null : new S2CSteamVoiceChat(num);
      }
      // Stores the value's pointer at the field offset, or zero for null.
      set
      {
        *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_SteamVoiceReceviver)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Same offset-read pattern, wrapping the stored pointer as
    /// VoiceTogether.IVoiceTogetherOperator; a zero pointer gives null.
    /// </summary>
    public unsafe VoiceTogether.IVoiceTogetherOperator SteamVoiceOP
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_SteamVoiceOP));
        return num == IntPtr.Zero ? (VoiceTogether.IVoiceTogetherOperator) null : new VoiceTogether.IVoiceTogetherOperator(num);
      }
      set
      {
        *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_SteamVoiceOP)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Same offset-read pattern, wrapping the stored pointer as MelveVex.ZMVoiceSDKManager; a zero
    /// pointer gives null.
    /// </summary>
    public unsafe MelveVex.ZMVoiceSDKManager ZMVoiceOP
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_ZMVoiceOP));
        return num == IntPtr.Zero ? (MelveVex.ZMVoiceSDKManager) null : new MelveVex.ZMVoiceSDKManager(num);
      }
      set
      {
        *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_ZMVoiceOP)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Reads the stored bool directly at its field offset, so no native code runs; this is separate
    /// from the IsAutoBanMic getter, which invokes a native method.
    /// </summary>
    public unsafe bool IsActiveBanMic
    {
      get
      {
        return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_IsActiveBanMic));
      }
      // Overwrites the stored bool in place; nothing native runs, so any logic tied to the field
      // changing is not triggered here.
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_IsActiveBanMic)) = value;
      }
    }

    /// <summary>
    /// Reads a four-byte int at the field offset. The setter writes any int value with no range
    /// check.
    /// </summary>
    public unsafe int voiceDownEventId
    {
      get
      {
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_voiceDownEventId));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_voiceDownEventId)) = value;
      }
    }

    /// <summary>
    /// Same direct int read and write as voiceDownEventId, applied to the voiceUpEventId field
    /// offset.
    /// </summary>
    public unsafe int voiceUpEventId
    {
      get
      {
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_voiceUpEventId));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VoiceChatManager.NativeFieldInfoPtr_voiceUpEventId)) = value;
      }
    }
  }
}
