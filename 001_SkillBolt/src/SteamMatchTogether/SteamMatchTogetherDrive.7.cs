/*
 * Wraps delegate types nested in SteamMatchTogetherDrive so that managed code can create and call
 * delegates that live in the IL2CPP runtime. The static constructors shown look up each native
 * class by its nested-type name under the outer class pointer. They then fetch method-info
 * pointers for .ctor, Invoke, BeginInvoke and EndInvoke by name, return type and parameter type
 * names, and keep them in static readonly fields. Each call method packs its arguments into a
 * stack array of pointers, resolves the override for the object's runtime class, runs it through
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the result.
 * Implicit operators turn managed Func delegates into these wrappers.
 */
using System;

namespace SteamMatchTogether
{
  public partial class SteamMatchTogetherDrive : Il2CppSystem.Object
  {
    public sealed partial class KickoutMemberEvent : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Runs before the first instance of this class is created or any of its static members is
      /// used, so every method pointer below is set before an instance call can read it.
      /// </summary>
      static KickoutMemberEvent()
      {
        // The nested class is found by name inside the outer class's native pointer, so this
        // string has to match the runtime's nested type name exactly.
        UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive>.NativeClassPtr, "KickoutMemberEvent");
        // Looks up the two-argument delegate constructor, which takes a target object and a method
        // pointer.
        SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
        });
        // Invoke takes a CSteamID and returns bool, the same shape as the Func<CSteamID, bool>
        // that the implicit operator accepts.
        SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_CSteamID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent>.NativeClassPtr, false, "Invoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false)
        });
        // BeginInvoke takes the Invoke parameter first, then the completion callback and the
        // caller's state object, in that order.
        SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        // EndInvoke takes the IAsyncResult from BeginInvoke and returns the same bool that Invoke
        // would.
        SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent>.NativeClassPtr, false, "EndInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
        });
      }

      /// <summary>
      /// Wraps a native delegate object that already exists at this address; no native object is
      /// created here.
      /// </summary>
      public KickoutMemberEvent(global::System.IntPtr pointer) : base(pointer) {}

      [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          // Turns the class pointer set in the static constructor into a type handle and then into
          // an Il2CppSystem.Type.
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent>.NativeClassPtr));
        }
      }
      /// <summary>
      /// Lets a managed Func&lt;CSteamID, bool&gt; be passed wherever this delegate type is
      /// expected; for example, a lambda id =&gt; true passes through ConvertDelegate to become a
      /// native KickoutMemberEvent.
      /// </summary>
      public static implicit operator SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent(global::System.Func<Steamworks.CSteamID, bool> function)
      {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogether.SteamMatchTogetherDrive.KickoutMemberEvent>(function);
      }
    }
    /// <summary>
    /// A native delegate that takes one bool and returns bool.
    /// </summary>
    public sealed class SetPrepareEvent : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Constructor method-info pointer; set once in the static constructor and not read by the
      /// members shown.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

      /// <summary>
      /// Method-info pointer for Invoke(bool) returning bool.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Boolean_0;

      /// <summary>
      /// Method-info pointer for BeginInvoke(bool, AsyncCallback, object).
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

      /// <summary>
      /// Method-info pointer read by EndInvoke below to find the override for the runtime class.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

      /// <summary>
      /// Completes an asynchronous call and returns the bool that the native EndInvoke produced.
      /// </summary>
      public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        // Throws at once if this wrapper has no native object, before any argument is marshalled;
        // the returned pointer is not kept.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero if the call
        // succeeds.
        IntPtr zero = IntPtr.Zero;
        // One slot is enough because EndInvoke has one parameter; slot 0 holds the native pointer
        // of result.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        // il2cpp_object_get_virtual_method resolves the stored method info against this object's
        // actual class, and il2cpp_runtime_invoke then calls it with the argument array.
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Has to run before the return value is touched, because after a native exception the
        // returned pointer does not hold a boxed result.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns value types boxed, so the bool is read through the pointer that
        // il2cpp_object_unbox gives back.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
      }

      /// <summary>
      /// Fills the class pointer and all four method pointers that this delegate's calls use.
      /// </summary>
      static SetPrepareEvent()
      {
        // Resolves SetPrepareEvent under the same outer class pointer that KickoutMemberEvent
        // uses.
        UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive>.NativeClassPtr, "SetPrepareEvent");
        // Same object-plus-method-pointer constructor signature as the other delegates here.
        SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
        });
        // One bool parameter and a bool return, matching the Func<bool, bool> that the implicit
        // operator below accepts.
        SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent>.NativeClassPtr, false, "Invoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
        });
        // The bool argument comes before the callback and the state object, so BeginInvoke takes
        // three parameters in total.
        SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        // Same EndInvoke signature as KickoutMemberEvent's, but looked up in this class, so it
        // returns a different method pointer.
        SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent>.NativeClassPtr, false, "EndInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
        });
      }

      /// <summary>
      /// Wraps an existing native delegate; the static constructor has already run by the time this
      /// executes.
      /// </summary>
      public SetPrepareEvent(global::System.IntPtr pointer) : base(pointer) {}

      [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          // Reads the class pointer stored by this class's static constructor.
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent>.NativeClassPtr));
        }
      }
      /// <summary>
      /// Converts a managed Func&lt;bool, bool&gt; through DelegateSupport.ConvertDelegate so it
      /// can be handed to native code as this delegate type.
      /// </summary>
      public static implicit operator SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent(global::System.Func<bool, bool> function)
      {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogether.SteamMatchTogetherDrive.SetPrepareEvent>(function);
      }
    }
    /// <summary>
    /// A native delegate with no parameters that returns bool.
    /// </summary>
    public sealed class CancelMatchEvent : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Constructor method-info pointer; the members shown never read it after the static
      /// constructor sets it.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

      /// <summary>
      /// Method-info pointer for the parameterless Invoke that Invoke below uses.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

      /// <summary>
      /// Method-info pointer for BeginInvoke(AsyncCallback, object).
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

      /// <summary>
      /// Method-info pointer for EndInvoke(IAsyncResult).
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

      /// <summary>
      /// Calls the native delegate synchronously and returns its bool.
      /// </summary>
      public unsafe bool Invoke()
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // No arguments, so no array is allocated and il2cpp_runtime_invoke receives a null
        // argument pointer.
        IntPtr* ptr = null;
        // Resolving the virtual method first makes the call reach the override of this object's
        // runtime class, not the base method info.
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxes the returned boxed bool; this line is reached only when no exception pointer was
        // reported.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
      }

      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Two slots, filled in the same order as the parameter list registered for BeginInvoke:
        // callback in slot 0, state object in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(System.IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
        // The result is an object reference, not a boxed value, so it is wrapped rather than
        // unboxed.
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr resultPtr = intPtr;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer becomes a managed null, so no wrapper is built around a zero address.
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          // Wraps the returned native pointer in the interop IAsyncResult type so it can later be
          // passed to EndInvoke.
          result = new Il2CppSystem.IAsyncResult(resultPtr);
        }
        return result;
      }

      /// <summary>
      /// Finishes a call started by BeginInvoke and returns its bool.
      /// </summary>
      public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One slot holds the native pointer of the IAsyncResult.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Surfaces any native exception as a managed exception before the result is unboxed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
      }

      /// <summary>
      /// Sets up the class pointer and the four method pointers for CancelMatchEvent.
      /// </summary>
      static CancelMatchEvent()
      {
        // Looked up by its nested name under the same outer class as the other delegates.
        UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive>.NativeClassPtr, "CancelMatchEvent");
        // Same two-parameter delegate constructor lookup as the other delegate classes.
        SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
        });
        // An empty parameter-name array selects the Invoke overload that takes no arguments.
        SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent>.NativeClassPtr, false, "Invoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
        // With no Invoke parameters, BeginInvoke takes only the callback and the state object.
        SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        // EndInvoke again returns bool and takes the IAsyncResult.
        SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent>.NativeClassPtr, false, "EndInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
        });
      }

      /// <summary>
      /// Wraps an existing native delegate at the given address.
      /// </summary>
      public CancelMatchEvent(global::System.IntPtr pointer) : base(pointer) {}

      [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          // Reads the class pointer that this class's static constructor resolved.
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent>.NativeClassPtr));
        }
      }
      /// <summary>
      /// A managed Func&lt;bool&gt; with no arguments converts into this wrapper through
      /// ConvertDelegate.
      /// </summary>
      public static implicit operator SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent(global::System.Func<bool> function)
      {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogether.SteamMatchTogetherDrive.CancelMatchEvent>(function);
      }
    }
    /// <summary>
    /// Same shape as CancelMatchEvent, with no parameters and a bool result, but it is a separate
    /// native class and has its own method pointers.
    /// </summary>
    public sealed class StartWarEvent : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Constructor method-info pointer; set in the static constructor only.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

      /// <summary>
      /// Method-info pointer for the parameterless Invoke.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

      /// <summary>
      /// Method-info pointer for BeginInvoke(AsyncCallback, object).
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

      /// <summary>
      /// Method-info pointer for EndInvoke(IAsyncResult).
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

      /// <summary>
      /// Runs the native delegate synchronously and returns its bool.
      /// </summary>
      public unsafe bool Invoke()
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Null argument array, because Invoke takes no parameters.
        IntPtr* ptr = null;
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Rethrows any native exception before the boxed result is read.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the bool out of the boxed value the runtime returned.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
      }

      /// <summary>
      /// Starts an asynchronous call; the result is null when the native call returns a zero
      /// pointer.
      /// </summary>
      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Slot 0 holds the callback and slot 1 holds the state object, matching the order
        // registered at lookup time.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(System.IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr resultPtr = intPtr;
        Il2CppSystem.IAsyncResult result;
        // A zero return maps to null instead of a wrapper around a zero address.
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new Il2CppSystem.IAsyncResult(resultPtr);
        }
        return result;
      }

      /// <summary>
      /// Completes the asynchronous call and unboxes its bool.
      /// </summary>
      public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single slot for the IAsyncResult argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Must come before the unbox, since a failed call leaves no valid boxed result.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
      }

      /// <summary>
      /// Resolves StartWarEvent's class pointer and method pointers the same way as the other
      /// delegates.
      /// </summary>
      static StartWarEvent()
      {
        // Uses the nested name "StartWarEvent" under the outer class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive>.NativeClassPtr, "StartWarEvent");
        SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
        });
        // The empty parameter array selects the parameterless Invoke returning bool.
        SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent>.NativeClassPtr, false, "Invoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
        // BeginInvoke with only the callback and the state object.
        SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        // EndInvoke for this class's own method table.
        SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent>.NativeClassPtr, false, "EndInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
        {
          UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
        });
      }

      /// <summary>
      /// Wraps an existing native StartWarEvent object.
      /// </summary>
      public StartWarEvent(global::System.IntPtr pointer) : base(pointer) {}

      [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          // Builds the Il2CppSystem.Type from this class's stored native class pointer.
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent>.NativeClassPtr));
        }
      }
      /// <summary>
      /// Lets a managed Func&lt;bool&gt; stand in for this delegate type.
      /// </summary>
      public static implicit operator SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent(global::System.Func<bool> function)
      {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent>(function);
      }
    }
    public sealed partial class OpenFriendInviteDialogEvent : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Constructor method-info pointer for OpenFriendInviteDialogEvent.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

      /// <summary>
      /// Method-info pointer read by the parameterless Invoke below.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

      /// <summary>
      /// Method-info pointer read by BeginInvoke below.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

      /// <summary>
      /// Method-info pointer for EndInvoke(IAsyncResult).
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

      /// <summary>
      /// Calls the native delegate with no arguments and returns its bool.
      /// </summary>
      public unsafe bool Invoke()
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Null argument array, since there are no parameters to pass.
        IntPtr* ptr = null;
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.OpenFriendInviteDialogEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Throws the native exception as a managed one if the call reported one.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxes the bool from the runtime's boxed return value.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
      }

      /// <summary>
      /// Begins an asynchronous call and wraps the returned IAsyncResult, or returns null when it
      /// comes back as zero.
      /// </summary>
      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Callback in slot 0 and state object in slot 1, as the BeginInvoke signature expects.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(System.IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogether.SteamMatchTogetherDrive.OpenFriendInviteDialogEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Rethrows before the returned pointer is wrapped, so a failed call never produces an
        // IAsyncResult.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr resultPtr = intPtr;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer becomes null rather than a wrapper around a zero address.
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new Il2CppSystem.IAsyncResult(resultPtr);
        }
        return result;
      }
    }
  }
}
