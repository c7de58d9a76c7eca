/*
 * Wraps a native delegate type whose Invoke takes an int, a string, a byte array and a second
 * string and returns nothing. The static constructor resolves the native class and caches handles
 * for its constructor, Invoke, BeginInvoke and EndInvoke. EndInvoke is the only one given a
 * managed wrapper method. Managed callbacks become ReadHandle instances through an implicit
 * conversion from a matching Action, which calls DelegateSupport.ConvertDelegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace RemoteStorage
{
  /// <summary>
  /// Sealed, like every delegate type; instances come either from wrapping a native pointer or from
  /// converting an Action.
  /// </summary>
  public sealed class ReadHandle : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_ArrayOf_Byte_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_ArrayOf_Byte_String_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Completes an asynchronous call started by the native BeginInvoke, passing the IAsyncResult
    /// as its native pointer.
    /// </summary>
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr = new IntPtr();
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      // il2cpp_object_get_virtual_method picks the override for this object's actual runtime class
      // before invoking, so a derived native implementation is the one that runs.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ReadHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name and caches the four method handles. Each
    /// lookup lists its parameter type names in order, so they must match the native signature
    /// exactly; BeginInvoke, for example, needs all six, ending with the callback and the state
    /// object.
    /// </summary>
    static ReadHandle()
    {
      Il2CppClassPointerStore<ReadHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "ReadHandle");
      ReadHandle.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadHandle>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
      {
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
        IL2CPP.RenderTypeName<IntPtr>(false)
      });
      ReadHandle.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadHandle>.NativeClassPtr, false, "Invoke", "System.Void", new string[4]
      {
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<string>(false),
        IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
        IL2CPP.RenderTypeName<string>(false)
      });
      ReadHandle.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_ArrayOf_Byte_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadHandle>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[6]
      {
        IL2CPP.RenderTypeName<int>(false),
        IL2CPP.RenderTypeName<string>(false),
        IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
        IL2CPP.RenderTypeName<string>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
      });
      ReadHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadHandle>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1]
      {
        IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
      });
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without calling any native constructor.
    /// </summary>
    public ReadHandle(IntPtr a)
      : base(a)
    {
    }

        /// <summary>
    /// Type metadata for IL2CPP interop. Use when calling Il2CppType related APIs. May become unavailable in future versions, so caching wherever possible is advised.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadHandle>.NativeClassPtr)); } }

        /// <summary>
        /// Lets an Action with the same four parameter types be used wherever a ReadHandle is
        /// expected; the conversion turns it into a native delegate that calls that Action.
        /// </summary>
        public static implicit operator ReadHandle(Action<int, string, Il2CppStructArray<byte>, string> a) => DelegateSupport.ConvertDelegate<ReadHandle>(a);
    }
}
