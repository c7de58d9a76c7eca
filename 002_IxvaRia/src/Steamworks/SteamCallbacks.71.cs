/*
 * Lets managed code reach two nested callback classes of the native SteamCallbacks type,
 * GameWebCallback_t and StoreAuthURLResponse_t, through the IL2CPP runtime. Each class looks up
 * its native class, field and method handles once, in its static constructor, and stores them in
 * private static fields. Every later property or method passes one of those handles to an IL2CPP
 * call. Static-field properties read and write native memory directly, so the native code and this
 * wrapper see the same state. Method wrappers invoke static native methods with no instance, and
 * any native exception comes back as an Il2CppException.
 */
using System;
using Steamworks;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr=System.IntPtr;

namespace Steamworks
{
  public sealed partial class SteamCallbacks : Il2CppSystem.Object
  {
    /// <summary>
    /// Wraps the native GameWebCallback_t class nested in SteamCallbacks. Apart from the pointer
    /// constructor, every member is static, so the callback state it exposes belongs to the native
    /// class rather than to any instance.
    /// </summary>
    public sealed class GameWebCallback_t : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for the native static fields. Each stays unset until the static constructor
      /// resolves it by its exact native field name, and the property getters and setters below
      /// pass it to the IL2CPP field functions.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__size;
      private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
      private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
      private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
      private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
      private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
      /// <summary>
      /// Method handles are resolved by name, return type name and parameter type names, so both
      /// the native method name and its signature must match for the lookup to find the intended
      /// overload.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0;
      private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_1;
      private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameWebCallback_t_Boolean_SteamAPICall_t_0;
      private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
      private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
      
      /// <summary>
      /// Calls the native static getter with a zero instance pointer and no arguments. The native
      /// side hands back a boxed int, which is unboxed and read as four bytes.
      /// </summary>
      public static unsafe int CallbackCount
      {
        get
        {
          IntPtr exc = IntPtr.Zero;
          // The argument array is null because get_CallbackCount takes no parameters.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
          // This check has to come before the unbox, because the result cannot be used once the
          // native call has reported an exception.
          if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
          return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
      }
      
      /// <summary>
      /// Passes the action's native object pointer as the only argument, so the native registration
      /// receives the underlying IL2CPP delegate and not the managed wrapper.
      /// </summary>
      public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GameWebCallback_t> action)
      {
        // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
        // parameter, the slot holds the object pointer itself, so one stack slot is enough here.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        IntPtr exc = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(GameWebCallback_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0, IntPtr.Zero, (void**) args, ref exc);
        if (exc != IntPtr.Zero)
          throw new Il2CppException(exc);
      }
      
      /// <summary>
      /// Takes the same argument layout as RegisterCallback but uses its own method handle. Native
      /// bookkeeping decides which registered delegate this call removes.
      /// </summary>
      public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameWebCallback_t> action)
      {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        IntPtr exc = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(GameWebCallback_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_1, IntPtr.Zero, (void**) args, ref exc);
        if (exc != IntPtr.Zero)
          throw new Il2CppException(exc);
      }
      
      /// <summary>
      /// Takes no arguments and returns nothing, so any effect it has stays on the native side. The
      /// only managed-visible outcome is an exception if the native method throws.
      /// </summary>
      public static unsafe void BuildCallbackData()
      {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GameWebCallback_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
        if (exc != IntPtr.Zero)
          throw new Il2CppException(exc);
      }
      
      /// <summary>
      /// Steps must run in this order. The class pointer is found first, as a nested type under the
      /// SteamCallbacks class pointer. The native class is then initialised, so its static fields
      /// hold their initial values before any getter reads them. Only after that are the field and
      /// method handles resolved against that class pointer.
      /// </summary>
      static GameWebCallback_t()
      {
        Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameWebCallback_t");
        // Runs the native class's own static initialisation. Without this step, the static field
        // reads below could see memory the native side has not initialised yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr);
        GameWebCallback_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_size");
        GameWebCallback_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_callbackAction");
        GameWebCallback_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_callResultActions");
        GameWebCallback_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_vtablePtr");
        GameWebCallback_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_callbackBase");
        GameWebCallback_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_callbackBasePtr");
        // Property getters are resolved under their native accessor name, get_CallbackCount, with
        // an int return type and no parameters.
        GameWebCallback_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
        GameWebCallback_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1]
        {
          IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameWebCallback_t>>(false)
        });
        GameWebCallback_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1]
        {
          IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameWebCallback_t>>(false)
        });
        // The signature pairs an Action taking the callback type and a bool with a SteamAPICall_t.
        // Both names must render exactly as the native side spells them, or the lookup will not
        // match.
        GameWebCallback_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameWebCallback_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
        {
          IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameWebCallback_t, bool>>(false),
          IL2CPP.RenderTypeName<SteamAPICall_t>(false)
        });
        GameWebCallback_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1]
        {
          IL2CPP.RenderTypeName<SteamAPICall_t>(false)
        });
        GameWebCallback_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
        // This handle and the two after it cover the native callback entry points: two pointer
        // parameters, then four parameters ending in bool and ulong, then a pointer parameter
        // returning int.
        GameWebCallback_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
        {
          IL2CPP.RenderTypeName<IntPtr>(false),
          IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameWebCallback_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
        {
          IL2CPP.RenderTypeName<IntPtr>(false),
          IL2CPP.RenderTypeName<IntPtr>(false),
          IL2CPP.RenderTypeName<bool>(false),
          IL2CPP.RenderTypeName<ulong>(false)
        });
        GameWebCallback_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[1]
        {
          IL2CPP.RenderTypeName<IntPtr>(false)
        });
      }
      
      /// <summary>
      /// Wraps a native object that already exists at ptr and does not allocate one. The base class
      /// keeps the pointer for later native access.
      /// </summary>
      public GameWebCallback_t(IntPtr ptr)
        : base(ptr)
      {
      }
      /// <summary>
      /// Turns the stored class pointer into a native type handle, then into an Il2CppSystem.Type.
      /// The class pointer is set by the static constructor, which runs before this getter.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr));
        }
      }
      
      /// <summary>
      /// Copies the four-byte native static int into a local and returns it. There is no setter, so
      /// managed code can only read this value.
      /// </summary>
      public static unsafe int _size
      {
        get
        {
          int num;
          IL2CPP.il2cpp_field_static_get_value(GameWebCallback_t.NativeFieldInfoPtr__size, (void*) &num);
          return num;
        }
      }
      
      /// <summary>
      /// Reads the native delegate pointer stored in the static field and wraps it, and the setter
      /// writes a pointer back. Native code and managed code therefore share a single callback
      /// slot.
      /// </summary>
      public static unsafe Il2CppSystem.Action<Steamworks.GameWebCallback_t> _callbackAction
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(GameWebCallback_t.NativeFieldInfoPtr__callbackAction, (void*) &value);
          // A zero pointer maps to null instead of a wrapper around address zero, so callers test
          // for null to find out whether a delegate is stored.
          return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GameWebCallback_t>(value);
        }
        set
        {
          // Stores the native pointer of the given wrapper, not the managed wrapper object, so the
          // native field points straight at the IL2CPP delegate.
          IL2CPP.il2cpp_field_static_set_value(GameWebCallback_t.NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
      
      /// <summary>
      /// Exposes the native dictionary keyed by 64-bit values, the same type as the last parameter
      /// of OnRunCallResult. The getter builds a new wrapper each time, but every wrapper refers to
      /// the same native dictionary.
      /// </summary>
      public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameWebCallback_t, bool>> _callResultActions
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(GameWebCallback_t.NativeFieldInfoPtr__callResultActions, (void*) &value);
          // As with _callbackAction, a zero pointer comes back as null, so a dictionary the native
          // side has not created yet shows up as null.
          return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameWebCallback_t, bool>>(value);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(GameWebCallback_t.NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
      
      /// <summary>
      /// Returns the raw pointer value as it is, without wrapping it, and there is no setter.
      /// </summary>
      public static unsafe IntPtr _vtablePtr
      {
        get
        {
          IntPtr num;
          IL2CPP.il2cpp_field_static_get_value(GameWebCallback_t.NativeFieldInfoPtr__vtablePtr, (void*) &num);
          return num;
        }
      }
      
      /// <summary>
      /// Wraps the stored native object pointer in a CCallbackBase, or returns null when the
      /// pointer is zero. The setter writes the wrapper's native pointer back.
      /// </summary>
      public static unsafe CCallbackBase _callbackBase
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(GameWebCallback_t.NativeFieldInfoPtr__callbackBase, (void*) &value);
          return value == IntPtr.Zero ? null : new CCallbackBase(value);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(GameWebCallback_t.NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
      
      /// <summary>
      /// GCHandle is a struct, so the native field's bytes are copied into a local of the same
      /// layout and returned by value. Changing the returned handle does not change the native
      /// field.
      /// </summary>
      public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
      {
        get
        {
          Il2CppSystem.Runtime.InteropServices.GCHandle objectPointer;
          IL2CPP.il2cpp_field_static_get_value(GameWebCallback_t.NativeFieldInfoPtr__callbackBasePtr, (void*) &objectPointer);
          return objectPointer;
        }
      }
    }
    
    public sealed partial class StoreAuthURLResponse_t : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for StoreAuthURLResponse_t, named and resolved the same way as in
      /// GameWebCallback_t but against this class's own native class pointer. The two sets hold
      /// separate values.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__size;
      private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
      private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
      private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
      private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
      private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
      private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0;
      private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_1;
      private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StoreAuthURLResponse_t_Boolean_SteamAPICall_t_0;
      private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
      private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

      /// <summary>
      /// Works like GameWebCallback_t.CallbackCount, using this class's handle: a zero instance, no
      /// arguments, and an unboxed int result.
      /// </summary>
      public static unsafe int CallbackCount
      {
        get
        {
          IntPtr exc = IntPtr.Zero;
          // A null argument array is enough because the native getter takes no parameters.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
          if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
          // Only reached when no exception was reported, so the boxed result is valid to unbox
          // here.
          return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
      }
      
      /// <summary>
      /// Passes the action's native delegate pointer in a single argument slot to this class's
      /// native RegisterCallback.
      /// </summary>
      public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t> action)
      {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        IntPtr exc = IntPtr.Zero;
        // A zero instance pointer is passed because the native method is static.
        var result = IL2CPP.il2cpp_runtime_invoke(StoreAuthURLResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0, IntPtr.Zero, (void**) args, ref exc);
        if (exc != IntPtr.Zero)
          throw new Il2CppException(exc);
      }
      
      /// <summary>
      /// Uses the same one-slot argument layout as RegisterCallback, but calls the separate
      /// UnregisterCallback handle.
      /// </summary>
      public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t> action)
      {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        IntPtr exc = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(StoreAuthURLResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_1, IntPtr.Zero, (void**) args, ref exc);
        if (exc != IntPtr.Zero)
          throw new Il2CppException(exc);
      }
      
      /// <summary>
      /// Calls the native parameterless BuildCallbackData for this class. Only a native exception,
      /// rethrown here, is visible to managed code.
      /// </summary>
      public static unsafe void BuildCallbackData()
      {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(StoreAuthURLResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
        if (exc != IntPtr.Zero)
          throw new Il2CppException(exc);
      }
      
      /// <summary>
      /// Uses the same order as the GameWebCallback_t constructor: class pointer, then native class
      /// initialisation, then field handles, then method handles. All lookups use this class's
      /// name.
      /// </summary>
      static StoreAuthURLResponse_t()
      {
        // Depends on the SteamCallbacks class pointer already being stored, because this type is
        // found as a nested type under it.
        Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StoreAuthURLResponse_t");
        // Makes the native static fields hold their initial values before the property getters
        // below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr);
        StoreAuthURLResponse_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_size");
        StoreAuthURLResponse_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_callbackAction");
        StoreAuthURLResponse_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_callResultActions");
        StoreAuthURLResponse_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_vtablePtr");
        StoreAuthURLResponse_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_callbackBase");
        StoreAuthURLResponse_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_callbackBasePtr");
        // As in GameWebCallback_t, the getter is resolved under its accessor name with an int
        // return type and no parameters.
        StoreAuthURLResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
        StoreAuthURLResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1]
        {
          IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t>>(false)
        });
        StoreAuthURLResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1]
        {
          IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t>>(false)
        });
        // The Action must take StoreAuthURLResponse_t and bool, followed by a SteamAPICall_t. The
        // rendered names must match the native signature for the lookup to succeed.
        StoreAuthURLResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StoreAuthURLResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
        {
          IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t, bool>>(false),
          IL2CPP.RenderTypeName<SteamAPICall_t>(false)
        });
        StoreAuthURLResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1]
        {
          IL2CPP.RenderTypeName<SteamAPICall_t>(false)
        });
        StoreAuthURLResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
        // Resolves the three native callback entry points with the same parameter type lists as in
        // GameWebCallback_t.
        StoreAuthURLResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
        {
          IL2CPP.RenderTypeName<IntPtr>(false),
          IL2CPP.RenderTypeName<IntPtr>(false)
        });
        StoreAuthURLResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
        {
          IL2CPP.RenderTypeName<IntPtr>(false),
          IL2CPP.RenderTypeName<IntPtr>(false),
          IL2CPP.RenderTypeName<bool>(false),
          IL2CPP.RenderTypeName<ulong>(false)
        });
        StoreAuthURLResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[1]
        {
          IL2CPP.RenderTypeName<IntPtr>(false)
        });
      }
      
      /// <summary>
      /// Wraps an existing native object at ptr. No native allocation happens here.
      /// </summary>
      public StoreAuthURLResponse_t(IntPtr ptr)
        : base(ptr)
      {
      }
      /// <summary>
      /// Builds an Il2CppSystem.Type from this class's stored native class pointer.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr));
        }
      }
      
      /// <summary>
      /// Copies the native static int into a local and returns it. There is no setter.
      /// </summary>
      public static unsafe int _size
      {
        get
        {
          int num;
          IL2CPP.il2cpp_field_static_get_value(StoreAuthURLResponse_t.NativeFieldInfoPtr__size, (void*) &num);
          return num;
        }
      }
      
      /// <summary>
      /// Shares one native delegate slot between native code and managed code, just as
      /// GameWebCallback_t._callbackAction does.
      /// </summary>
      public static unsafe Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t> _callbackAction
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(StoreAuthURLResponse_t.NativeFieldInfoPtr__callbackAction, (void*) &value);
          // A zero pointer comes back as null, so a missing delegate is reported as null.
          return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t>(value);
        }
        set
        {
          // Writes the wrapper's native pointer into the static field, replacing any delegate
          // already stored there.
          IL2CPP.il2cpp_field_static_set_value(StoreAuthURLResponse_t.NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
