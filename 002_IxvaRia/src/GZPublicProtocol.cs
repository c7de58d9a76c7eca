/*
 * Binds the native GZPublicProtocol singleton and its nested NetMsgDelegate type for use from
 * managed code. Static constructors resolve class pointers and cache method and field handles by
 * name and signature; every wrapper then packs native object pointers into a stack-allocated
 * argument array, calls il2cpp_runtime_invoke, and rethrows any native exception. Instance state
 * lives in native memory, and _netMsgHandlers reads and writes the handler dictionary at its field
 * offset. NetMsgDelegate resolves its class through GZPublicProtocol's class pointer, so the outer
 * class must be resolved first, and its implicit conversion lets a managed Action<NetInterface>
 * act as a native handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IxvaRia.GZ;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GZPublicProtocol : Singleton<GZPublicProtocol>
{
    /// <summary>
    /// Handle of the native instance field holding the message-handler dictionary, used to find its
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__netMsgHandlers;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterMsgHandler_Public_Void_GZPublicMsgType_NetMsgDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterMsgHandler_Public_Void_GZPublicMsgType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CPublic_Public_Void_NetInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Runs the native Init through virtual dispatch, so a native override on the object's actual
    /// class is called.
    /// </summary>
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        // No argument array is passed because Init takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards a NetInterface to the native GS2CPublic method through a direct, non-virtual call
    /// on the cached handle.
    /// </summary>
    public unsafe void GS2CPublic(NetInterface netObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        // One slot holds netObj's native pointer; the offset is 0 * sizeof(IntPtr), so it is
        // written at ptr itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(netObj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CPublic_Public_Void_NetInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates the native object, wraps it via the IntPtr constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe GZPublicProtocol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr))
    {
        IntPtr arg = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static GZPublicProtocol()
    {
        Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GZPublicProtocol");
        // Class initialisation runs before the field and method lookups that depend on this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr);
        NativeFieldInfoPtr__netMsgHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr, "_netMsgHandlers");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
        // Parameter type names must match the native signature exactly, here the message type and
        // NetMsgDelegate, or the lookup finds a different method or none.
        NativeMethodInfoPtr_RegisterMsgHandler_Public_Void_GZPublicMsgType_NetMsgDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr, false, "RegisterMsgHandler", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<GZPublicMsgType>(),
            IL2CPP.RenderTypeName<NetMsgDelegate>()
        });
        NativeMethodInfoPtr_UnRegisterMsgHandler_Public_Void_GZPublicMsgType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr, false, "UnRegisterMsgHandler", "System.Void", new string[1]
        {
            IL2CPP.RenderTypeName<GZPublicMsgType>()
        });
        NativeMethodInfoPtr_GS2CPublic_Public_Void_NetInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr, false, "GS2CPublic", "System.Void", new string[1]
        {
            IL2CPP.RenderTypeName<NetInterface>()
        });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native GZPublicProtocol pointer without running a native constructor.
    /// </summary>
    public GZPublicProtocol(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr));

    /// <summary>
    /// The dictionary maps ushort keys to handlers and is stored only in native memory; each get
    /// builds a new wrapper around the current pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ushort, NetMsgDelegate> _netMsgHandlers
    {
        get
        {
            // The field address is the object's native address plus the offset reported for the
            // field, e.g. base + 0x10 for an offset of 0x10.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netMsgHandlers);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<ushort, NetMsgDelegate> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<ushort, NetMsgDelegate>(intPtr2);
            }
            return result;
        }
        // Writes the native pointer of the new dictionary straight into the field at the same
        // computed offset.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netMsgHandlers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Managed view of the native delegate type used as a message handler; each call is forwarded
    /// to the native delegate's own methods.
    /// </summary>
    public sealed class NetMsgDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetInterface_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Looks up Invoke on the delegate's actual native class, then passes netObj as the only
        /// argument.
        /// </summary>
        public unsafe void Invoke(NetInterface netObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetInterface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Starts an asynchronous native invocation; the argument slots must follow the native
        /// signature order: netObj, callback, state object.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetInterface netObj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            // Three pointer-sized slots, one per parameter; slot i is written at ptr + i *
            // sizeof(IntPtr).
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)(nint)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            *(IntPtr*)((ulong)(nint)ptr + checked((ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)(nint)ptr + checked((ulong)2u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetInterface_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero result pointer means no async result object, so null is returned instead of
            // wrapping address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Completes the asynchronous call started by BeginInvoke, passing the native pointer of
        /// its result object.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static NetMsgDelegate()
        {
            // Nested type lookup needs the outer GZPublicProtocol class pointer to be resolved
            // before this runs.
            Il2CppClassPointerStore<NetMsgDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GZPublicProtocol>.NativeClassPtr, "NetMsgDelegate");
            // Handle for the native (object, IntPtr) delegate constructor, cached alongside the
            // invoke methods.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMsgDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
                IL2CPP.RenderTypeName<IntPtr>()
            });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMsgDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<NetInterface>()
            });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMsgDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[3]
            {
                IL2CPP.RenderTypeName<NetInterface>(),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>()
            });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMsgDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>()
            });
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public NetMsgDelegate(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetMsgDelegate>.NativeClassPtr));

        /// <summary>
        /// Lets a managed Action&lt;NetInterface&gt; be used wherever a NetMsgDelegate is expected,
        /// for example as a value in _netMsgHandlers.
        /// </summary>
        public static implicit operator NetMsgDelegate(Action<NetInterface> a)
        {
            // DelegateSupport builds a native delegate that calls back into the managed action.
            return DelegateSupport.ConvertDelegate<NetMsgDelegate>((Delegate)a);
        }
    }
}
