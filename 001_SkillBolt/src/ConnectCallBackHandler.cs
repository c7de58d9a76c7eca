/*
 * Gives managed code a wrapper for a native IL2CPP delegate type whose Invoke takes a ConnectState
 * and a NetFunc.basenet. The static constructor finds the native class in Assembly-CSharp.dll and
 * resolves its constructor, Invoke, BeginInvoke and EndInvoke by name and parameter type names.
 * EndInvoke calls through its stored handle, and the implicit operator turns a managed Action into
 * an instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public sealed class ConnectCallBackHandler : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Method handles that the static constructor assigns once; EndInvoke uses its handle on every
  /// call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectState_basenet_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConnectState_basenet_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectCallBackHandler>.NativeClassPtr));

  public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // One slot because EndInvoke takes one parameter, and il2cpp_runtime_invoke reads its
    // arguments as an array of pointers.
    IntPtr* voidPP = stackalloc IntPtr[1];
    *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    // The virtual lookup picks the implementation for the object's actual native class. A native
    // exception is written into zero instead of propagating.
    IntPtr il2cppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConnectCallBackHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref zero);
    // A non-zero exception pointer becomes a managed exception in the caller.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static ConnectCallBackHandler()
  {
    Il2CppClassPointerStore<ConnectCallBackHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ConnectCallBackHandler));
    ConnectCallBackHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectCallBackHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
    {
      IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
      IL2CPP.RenderTypeName<IntPtr>(false)
    });
    // The parameter type names must match the native signature exactly for the lookup to find the
    // method.
    ConnectCallBackHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConnectState_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectCallBackHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[2]
    {
      IL2CPP.RenderTypeName<ConnectState>(false),
      IL2CPP.RenderTypeName<NetFunc.basenet>(false)
    });
    ConnectCallBackHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConnectState_basenet_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectCallBackHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[4]
    {
      IL2CPP.RenderTypeName<ConnectState>(false),
      IL2CPP.RenderTypeName<NetFunc.basenet>(false),
      IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
      IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
    });
    ConnectCallBackHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConnectCallBackHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1]
    {
      IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
    });
  }

  /// <summary>
  /// Wraps an existing native delegate object; nothing is created on the native side.
  /// </summary>
  public ConnectCallBackHandler(IntPtr a)
    : base(a)
  {
  }

  public static implicit operator ConnectCallBackHandler(Action<ConnectState, NetFunc.basenet> a)
  {
    // Produces a native delegate that forwards both arguments to the given managed Action.
    return DelegateSupport.ConvertDelegate<ConnectCallBackHandler>((Delegate) a);
  }
}
