/*
 * Exposes a native IL2CPP object of class GameLogic.NetLogic, from Assembly-CSharp-firstpass.dll,
 * as a managed MonoBehaviour subclass whose members forward to the native runtime. The static
 * constructor runs first and resolves the class pointer and every field and method handle by name
 * once, and all other members depend on those handles. Property accessors read and write raw
 * object pointers at native field offsets without calling native code. The methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. The nested NetPacketHandler wraps a native two-int delegate and can be built from
 * an Action<int, int>.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerRuntimeLib;

namespace GameLogic
{
    /// <summary>
    /// An instance keeps no state of its own beyond the native object pointer held by its base
    /// class, so two wrappers over the same pointer read and write the same native fields.
    /// </summary>
    public unsafe class NetLogic : MonoBehaviour
    {
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only allocates a
        /// native object of the class resolved in the static constructor, and the pointer
        /// constructor wraps it. The native .ctor body does not run until the invoke below.
        /// </summary>
        public NetLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetLogic>.NativeClassPtr))
        {
        	var __this = this;
            // Receives the native exception object, and stays zero when the call succeeds.
            IntPtr ptr = default;
			// Passes null for the argument array because the native .ctor handle was resolved with
			// an empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ptr);
            // A non-zero exception pointer is turned into a managed throw here, so a failing
            // native constructor surfaces to the caller of new NetLogic().
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Reads the delegate stored in the native field directly from object memory, without
        /// calling any native getter. The offset is fetched from the runtime on each access using
        /// the field handle from the static constructor.
        /// </summary>
        public NetLogic.NetPacketHandler onNetPacketCommand
        {
            get
            {
                var __this = this;
                // The field address is the object's base pointer plus the field offset. The
                // NotNull conversion is used because this wrapper must refer to a live native
                // object.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNetPacketCommand);
                // Reads the pointer-sized slot that holds the native delegate reference.
                var obj = *(IntPtr*) ptr.ToPointer();
                NetLogic.NetPacketHandler returnValue;
                // A zero slot becomes null rather than a wrapper around a null pointer. Each
                // non-zero read builds a new managed wrapper, so two reads return different
                // managed instances over the same native delegate, and reference equality between
                // them does not hold.
                if(obj == IntPtr.Zero) returnValue = null;
                else returnValue = new NetLogic.NetPacketHandler(obj);
                return returnValue;
            }
            // The setter stores a pointer straight into the field. This replaces whatever delegate
            // chain was there, whereas add_onNetPacketCommand goes through the native event
            // accessor.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                var __this = this;
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so assigning
                // null writes zero and clears the field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNetPacketCommand);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
        
        /// <summary>
        /// Follows the same raw-field pattern as onNetPacketCommand, for a ServerCommandHandler
        /// delegate type from IxvaRia.JaldaVan.NetClient.
        /// </summary>
        public IxvaRia.JaldaVan.NetClient.ServerCommandHandler onCommand
        {
            get
            {
                var __this = this;
                // The offset comes from NativeFieldInfoPtr_onCommand, which the static constructor
                // resolves by the field name "onCommand".
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCommand);
                var obj = *(IntPtr*) ptr.ToPointer();
                IxvaRia.JaldaVan.NetClient.ServerCommandHandler returnValue;
                // A zero slot maps to null, and any other value gets a fresh wrapper on each read.
                if(obj == IntPtr.Zero) returnValue = null;
                else returnValue = new IxvaRia.JaldaVan.NetClient.ServerCommandHandler(obj);
                return returnValue;
            }
            // Assigning here overwrites the stored delegate outright. Use add_onCommand or
            // remove_onCommand to combine handlers through the native accessor.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                var __this = this;
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCommand);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
        
        /// <summary>
        /// Raw field access to the native onConnectFail delegate. It works like the other delegate
        /// properties: there is no native call, and zero maps to null.
        /// </summary>
        public IxvaRia.JaldaVan.NetClient.ConnectFailHandler onConnectFail
        {
            get
            {
                var __this = this;
                // The address is the base pointer plus the offset of the field named
                // "onConnectFail".
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectFail);
                var obj = *(IntPtr*) ptr.ToPointer();
                IxvaRia.JaldaVan.NetClient.ConnectFailHandler returnValue;
                // A non-zero pointer is wrapped in a new ConnectFailHandler on every read.
                if(obj == IntPtr.Zero) returnValue = null;
                else returnValue = new IxvaRia.JaldaVan.NetClient.ConnectFailHandler(obj);
                return returnValue;
            }
            // Storing null clears the field because the non-checked pointer conversion yields
            // zero.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                var __this = this;
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectFail);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
        
        /// <summary>
        /// Raw field access to the native onDisconnect delegate, using the same read and write
        /// scheme as the other handler properties.
        /// </summary>
        public IxvaRia.JaldaVan.NetClient.DisconnectHandler onDisconnect
        {
            get
            {
                var __this = this;
                // Uses the offset of the field named "onDisconnect".
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisconnect);
                var obj = *(IntPtr*) ptr.ToPointer();
                IxvaRia.JaldaVan.NetClient.DisconnectHandler returnValue;
                // Zero yields null. Otherwise each read gives a new DisconnectHandler wrapper over
                // the stored pointer.
                if(obj == IntPtr.Zero) returnValue = null;
                else returnValue = new IxvaRia.JaldaVan.NetClient.DisconnectHandler(obj);
                return returnValue;
            }
            // Overwrites the whole stored delegate, with null writing zero.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                var __this = this;
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisconnect);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
        
        /// <summary>
        /// Reads and writes the native _packer object reference by offset. The getter returns a new
        /// GlobalPacker wrapper per read, or null when the slot is zero.
        /// </summary>
        public GlobalPacker _packer
        {
            get
            {
                var __this = this;
                // The offset comes from the field handle named "_packer".
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packer);
                var obj = *(IntPtr*) ptr.ToPointer();
                GlobalPacker returnValue;
                // A zero slot returns null. Otherwise it is wrapped through GlobalPacker's pointer
                // constructor.
                if(obj == IntPtr.Zero) returnValue = null;
                else returnValue = new GlobalPacker(obj);
                return returnValue;
            }
            // Writing stores the value's native pointer, or zero for null, directly into the
            // field.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                var __this = this;
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packer);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
        
        /// <summary>
        /// Reads and writes the native _dispr object reference by offset, using the same scheme as
        /// _packer but typed as LogicDispatcher.
        /// </summary>
        public LogicDispatcher _dispr
        {
            get
            {
                var __this = this;
                // The offset comes from the field handle named "_dispr".
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispr);
                var obj = *(IntPtr*) ptr.ToPointer();
                LogicDispatcher returnValue;
                // A zero slot returns null, and a non-zero one gets a fresh LogicDispatcher
                // wrapper.
                if(obj == IntPtr.Zero) returnValue = null;
                else returnValue = new LogicDispatcher(obj);
                return returnValue;
            }
            // The setter writes a raw pointer and runs no native method, so nothing beyond the
            // field store happens on assignment.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                var __this = this;
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispr);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
        
        /// <summary>
        /// Calls the native add accessor for onNetPacketCommand through the method handle directly,
        /// with no virtual lookup. How the handler is combined is decided by the native accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_onNetPacketCommand(GameLogic.NetLogic.NetPacketHandler value)
        {
            var __this = this;
            IntPtr ptr = default;
            // The argument array lives on the stack only for this call. The runtime receives a
            // pointer to it, and each slot holds one argument's object pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null handler is passed as a zero pointer rather than rejected on the managed side.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The first runtime argument is the native object pointer, which serves as the
            // instance for this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onNetPacketCommand_Private_add_Void_NetPacketHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            // Any exception raised by the native accessor is rethrown here after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native remove accessor for onNetPacketCommand, passing the handler's native
        /// pointer in a one-slot argument array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_onNetPacketCommand(GameLogic.NetLogic.NetPacketHandler value)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // The handler is passed as its native pointer. Whether it matches a registered one is
            // decided by the native accessor, not by managed equality of wrappers.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onNetPacketCommand_Private_rem_Void_NetPacketHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native add_onCommand accessor with a ServerCommandHandler, using a direct
        /// non-virtual method handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_onCommand(IxvaRia.JaldaVan.NetClient.ServerCommandHandler value)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // Null becomes a zero pointer in the single argument slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native remove_onCommand accessor, using the same marshalling as its add
        /// counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_onCommand(IxvaRia.JaldaVan.NetClient.ServerCommandHandler value)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native add_onConnectFail accessor with the handler pointer in a one-slot stack
        /// array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_onConnectFail(IxvaRia.JaldaVan.NetClient.ConnectFailHandler value)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native remove_onConnectFail accessor and rethrows any native exception after
        /// it returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_onConnectFail(IxvaRia.JaldaVan.NetClient.ConnectFailHandler value)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native add_onDisconnect accessor through its resolved handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_onDisconnect(IxvaRia.JaldaVan.NetClient.DisconnectHandler value)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native remove_onDisconnect accessor, using the same one-argument invoke
        /// pattern.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_onDisconnect(IxvaRia.JaldaVan.NetClient.DisconnectHandler value)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards the dispatcher to the native Setup method. The call is non-virtual, so the
        /// method resolved on NetLogic itself runs, even for a subclass instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Setup(LogicDispatcher dispatcher)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // A null dispatcher is passed through as zero, and any handling of it is left to
            // native code.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_LogicDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards a NetPacketHandler to the native SetNetPacketCommandHandler with a direct,
        /// non-virtual invoke. An Action&lt;int, int&gt; can be passed here through the implicit
        /// conversion on NetPacketHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetNetPacketCommandHandler(GameLogic.NetLogic.NetPacketHandler h)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNetPacketCommandHandler_Public_Void_NetPacketHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Unlike SetNetPacketCommandHandler, this call dispatches virtually. The runtime picks the
        /// implementation for the object's actual native class before invoking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetServerCommandHandler(IxvaRia.JaldaVan.NetClient.ServerCommandHandler h)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(h);
            // il2cpp_object_get_virtual_method maps the declared method handle to the override in
            // the runtime class of this object. Invoking the declared handle directly would skip
            // that override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Sets the native connect-failure handler through a virtually dispatched call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetConnectFailHandler(IxvaRia.JaldaVan.NetClient.ConnectFailHandler h)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(h);
            // Resolves the override on the object's class first, then invokes it with the one-slot
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Sets the native disconnect handler through a virtually dispatched call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDisconnectHandler(IxvaRia.JaldaVan.NetClient.DisconnectHandler h)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(h);
            // Uses the same virtual lookup as the other handler setters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Returns the native method's byte array as an Il2CppStructArray wrapper around the
        /// returned pointer, and a zero result becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Il2CppStructArray<byte> GetPacketData()
        {
            var __this = this;
            IntPtr ptr = default;
            // The method takes no arguments, so null is passed for the argument array after the
            // virtual lookup.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return is mapped to null rather than wrapped, so callers must check for null
            // before indexing.
            return returnValue == IntPtr.Zero ? null : new Il2CppStructArray<byte>(returnValue);
        }
        
        /// <summary>
        /// Calls the native UnpackVarInt with no arguments and returns its int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UnpackVarInt()
        {
            var __this = this;
            IntPtr ptr = default;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. The int is
            // extracted below.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ptr);
            // This runs before the unbox, so a failing call throws here instead of reading through
            // the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the payload inside the boxed object, and the int is
            // read from it directly.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
        
        /// <summary>
        /// Invokes the native Disconnect through virtual dispatch, with no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Disconnect()
        {
            var __this = this;
            IntPtr ptr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native IsConnected through virtual dispatch and converts the boxed result to a
        /// managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsConnected()
        {
            var __this = this;
            IntPtr ptr = default;
            // The result comes back boxed, like UnpackVarInt's, and is unboxed only after the
            // exception check.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool payload out of the boxed native value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
        
        /// <summary>
        /// Returns the native int array from GetRttList as an Il2CppStructArray, or null when the
        /// native result is zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Il2CppStructArray<int> GetRttList()
        {
            var __this = this;
            IntPtr ptr = default;
            // Virtual lookup, then invoke with no arguments. The returned pointer is the native
            // array object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return returnValue == IntPtr.Zero ? null : new Il2CppStructArray<int>(returnValue);
        }
        
        /// <summary>
        /// Passes a NetPacket to the native HandleNetPacket through a direct, non-virtual invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleNetPacket(NetPacket packet)
        {
            var __this = this;
            IntPtr ptr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // The packet's native pointer fills the single argument slot, and null is sent as
            // zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNetPacket_Public_Void_NetPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Invokes the parameterless, void PacketSend overload through virtual dispatch. It is
        /// distinct from the overload that takes and returns an Int32, whose handle is held
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PacketSend()
        {
            var __this = this;
            IntPtr ptr = default;
            // The handle with suffix _1 is used here. It was resolved with an empty parameter list
            // and a System.Void return.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Each field handle below is set once in the static constructor and then used to fetch the
        /// field's offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onNetPacketCommand;
        
        private static readonly IntPtr NativeFieldInfoPtr_onCommand;
        
        private static readonly IntPtr NativeFieldInfoPtr_onConnectFail;
        
        private static readonly IntPtr NativeFieldInfoPtr_onDisconnect;
        
        private static readonly IntPtr NativeFieldInfoPtr__packer;
        
        private static readonly IntPtr NativeFieldInfoPtr__dispr;
        
        /// <summary>
        /// The method handles below identify native methods by name, return type and parameter
        /// types, and are assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_onNetPacketCommand_Private_add_Void_NetPacketHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_onNetPacketCommand_Private_rem_Void_NetPacketHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0;
        
        /// <summary>
        /// Handle for the native parameterless .ctor, which the public parameterless constructor
        /// invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_LogicDispatcher_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetNetPacketCommandHandler_Public_Void_NetPacketHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0;
        
        /// <summary>
        /// This group of handles covers the native packing, unpacking, connection and timing
        /// methods. Each is resolved by its exact parameter type list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Public_Virtual_Final_New_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Public_Virtual_Final_New_Void_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Public_Virtual_Final_New_Void_Int64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Public_Virtual_Final_New_Void_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Public_Virtual_Final_New_Void_String_Int32_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Public_Virtual_Final_New_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Public_Virtual_Final_New_Int64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Public_Virtual_Final_New_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Public_Virtual_Final_New_String_Int32_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Public_Virtual_Final_New_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketVarInt_Public_Virtual_Final_New_Void_Int32_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Connect, ConnectTcp and ConnectUdp are told apart by name and by the port parameter
        /// type: Int32 for Connect, UInt16 for the other two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_String_Int32_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConnectTcp_Public_Virtual_Final_New_Void_String_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConnectUdp_Public_Virtual_Final_New_Void_String_UInt16_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_String_UInt16_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Virtual_Final_New_Void_Int32_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Public_Virtual_Final_New_Void_Int32_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetTcpNoDelay_Public_Virtual_Final_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetPingInterval_Public_Virtual_Final_New_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetGetTimeInterval_Public_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleNetPacket_Public_Void_NetPacket_0;
        
        /// <summary>
        /// The two PacketSend handles share a name. They are distinguished by return type and
        /// parameter list: void with none, versus Int32 with one Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Public_Int32_Int32_0;
        
        /// <summary>
        /// Runs once, before the first use of NetLogic. It must finish before any other member
        /// works, because every member reads the pointers it assigns.
        /// </summary>
        static NetLogic()
        {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // lookup is made against this class pointer.
            Il2CppClassPointerStore<NetLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "NetLogic");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetLogic>.NativeClassPtr);
            // Field handles are found by their native field names. Each property's offset lookup
            // depends on these names matching.
            NativeFieldInfoPtr_onNetPacketCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, "onNetPacketCommand");
            NativeFieldInfoPtr_onCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, "onCommand");
            NativeFieldInfoPtr_onConnectFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, "onConnectFail");
            NativeFieldInfoPtr_onDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, "onDisconnect");
            NativeFieldInfoPtr__packer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, "_packer");
            NativeFieldInfoPtr__dispr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, "_dispr");
            // Parameter type names are rendered with RenderTypeName, so overloads are matched by
            // their full signature, not just by method name.
            NativeMethodInfoPtr_add_onNetPacketCommand_Private_add_Void_NetPacketHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "add_onNetPacketCommand", "System.Void", new string[] { IL2CPP.RenderTypeName<NetLogic.NetPacketHandler>(false) });
            NativeMethodInfoPtr_remove_onNetPacketCommand_Private_rem_Void_NetPacketHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "remove_onNetPacketCommand", "System.Void", new string[] { IL2CPP.RenderTypeName<NetLogic.NetPacketHandler>(false) });
            NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "add_onCommand", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.ServerCommandHandler>(false) });
            NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "remove_onCommand", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.ServerCommandHandler>(false) });
            NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "add_onConnectFail", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.ConnectFailHandler>(false) });
            NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "remove_onConnectFail", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.ConnectFailHandler>(false) });
            NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "add_onDisconnect", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.DisconnectHandler>(false) });
            NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "remove_onDisconnect", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.DisconnectHandler>(false) });
            // The constructor is looked up under the runtime name ".ctor" with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_Setup_Public_Void_LogicDispatcher_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "Setup", "System.Void", new string[] { IL2CPP.RenderTypeName<LogicDispatcher>(false) });
            NativeMethodInfoPtr_SetNetPacketCommandHandler_Public_Void_NetPacketHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetNetPacketCommandHandler", "System.Void", new string[] { IL2CPP.RenderTypeName<NetLogic.NetPacketHandler>(false) });
            NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetServerCommandHandler", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.ServerCommandHandler>(false) });
            NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetConnectFailHandler", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.ConnectFailHandler>(false) });
            NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetDisconnectHandler", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient.DisconnectHandler>(false) });
            // Array return types are rendered through RenderTypeName so that the lookup matches a
            // byte[] return.
            NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "GetPacketData", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { });
            NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetPacketDataForUnpack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_PacketPrepare_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketPrepare", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_PacketAddI_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketAddI", "System.Void", new string[] { "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_PacketAddLong_Public_Virtual_Final_New_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketAddLong", "System.Void", new string[] { "System.Int64", "System.Int32" });
            NativeMethodInfoPtr_PacketAddS_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketAddS", "System.Void", new string[] { "System.String", "System.Int32" });
            NativeMethodInfoPtr_PacketAddSL_Public_Virtual_Final_New_Void_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketAddSL", "System.Void", new string[] { "System.String", "System.Int32" });
            NativeMethodInfoPtr_PacketAddBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketAddBinaryS", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), "System.Int32" });
            NativeMethodInfoPtr_UnpackInt_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "UnpackInt", "System.Int32", new string[] { "System.Int32" });
            NativeMethodInfoPtr_UnpackLong_Public_Virtual_Final_New_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "UnpackLong", "System.Int64", new string[] { "System.Int32" });
            NativeMethodInfoPtr_UnpackString_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "UnpackString", "System.String", new string[] { "System.Int32" });
            NativeMethodInfoPtr_UnpackSL_Public_Virtual_Final_New_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "UnpackSL", "System.String", new string[] { "System.Int32" });
            NativeMethodInfoPtr_UnpackBinaryString_Public_Virtual_Final_New_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "UnpackBinaryString", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { "System.Int32" });
            NativeMethodInfoPtr_PacketVarInt_Public_Virtual_Final_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketVarInt", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "UnpackVarInt", "System.Int32", new string[] { });
            NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "Disconnect", "System.Void", new string[] { });
            // The bool return type is rendered through RenderTypeName rather than written as a
            // literal string.
            NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "IsConnected", IL2CPP.RenderTypeName<bool>(false), new string[] { });
            NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_String_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "Connect", "System.Void", new string[] { "System.String", "System.Int32" });
            NativeMethodInfoPtr_ConnectTcp_Public_Virtual_Final_New_Void_String_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "ConnectTcp", "System.Void", new string[] { "System.String", "System.UInt16" });
            NativeMethodInfoPtr_ConnectUdp_Public_Virtual_Final_New_Void_String_UInt16_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "ConnectUdp", "System.Void", new string[] { "System.String", "System.UInt16" });
            NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_String_UInt16_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetProxy", "System.Void", new string[] { "System.String", "System.UInt16" });
            NativeMethodInfoPtr_NakedSendBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "NakedSendBinaryS", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), "System.Int32" });
            NativeMethodInfoPtr_SetSeed_Public_Virtual_Final_New_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetSeed", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_NakeSendSeed_Public_Virtual_Final_New_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "NakeSendSeed", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_SetTcpNoDelay_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetTcpNoDelay", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_SetPingInterval_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetPingInterval", "System.Void", new string[] { "System.UInt32" });
            NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "GetRttList", IL2CPP.RenderTypeName<Il2CppStructArray<int>>(false), new string[] { });
            NativeMethodInfoPtr_SetGetTimeInterval_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "SetGetTimeInterval", "System.Void", new string[] { "System.UInt32" });
            NativeMethodInfoPtr_HandleNetPacket_Public_Void_NetPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "HandleNetPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<NetPacket>(false) });
            // PacketSend with no parameters and a void return. The next line picks the Int32
            // overload of the same name.
            NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketSend", "System.Void", new string[] { });
            NativeMethodInfoPtr_PacketSend_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, false, "PacketSend", "System.Int32", new string[] { "System.Int32" });
        }
        
        /// <summary>
        /// Retrieves the <see cref = "Il2CppType"/> (il2cpp underlying runtime type) of the Il2Cpp type NetLogic
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetLogic>.NativeClassPtr)); }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native .ctor.
        /// The property getters and method results use this form when they produce wrappers.
        /// </summary>
        public NetLogic(System.IntPtr ptr):base(ptr)
        {
        }
        
        /// <summary>
        /// Managed view of a native delegate type nested in NetLogic. Its Invoke takes two Int32
        /// values and returns nothing, and an Action&lt;int, int&gt; converts to it implicitly.
        /// </summary>
        public sealed class NetPacketHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native delegate .ctor, which takes a target object and a method
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Calls the native EndInvoke on this delegate through virtual dispatch, passing the
            /// async result's pointer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var __this = this;
                IntPtr ptr = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The virtual lookup uses this delegate's own native class, so an overriding
                // implementation is the one that runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)__this).Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Resolves the delegate's class as a nested type of NetLogic, so it depends on
            /// NetLogic's class pointer already being set. The method handles are then looked up on
            /// that nested class.
            /// </summary>
            static NetPacketHandler()
            {
                // Nested lookup uses the outer class pointer plus the simple name
                // "NetPacketHandler".
                Il2CppClassPointerStore<NetPacketHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetLogic>.NativeClassPtr, "NetPacketHandler");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacketHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                // The Invoke signature recorded here, with two Int32 parameters and a void return,
                // is what a converted Action<int, int> must match.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacketHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "System.Int32", "System.Int32" });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacketHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { "System.Int32", "System.Int32", IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacketHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
            
            /// <summary>
            /// Retrieves the <see cref = "Il2CppType"/> (il2cpp underlying runtime type) of the Il2Cpp type NetLogic+NetPacketHandler
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetLogic.NetPacketHandler>.NativeClassPtr)); }
            
            /// <summary>
            /// Wraps an existing native delegate pointer. The NetLogic property getter uses this
            /// when it reads onNetPacketCommand.
            /// </summary>
            public NetPacketHandler(System.IntPtr ptr):base(ptr)
            {
            }
            
            /// <summary>
            /// Lets a managed Action&lt;int, int&gt; be passed wherever a NetPacketHandler is
            /// expected, such as SetNetPacketCommandHandler or add_onNetPacketCommand.
            /// </summary>
            public static implicit operator NetLogic.NetPacketHandler(System.Action<System.Int32, System.Int32> del)
            {
                // DelegateSupport.ConvertDelegate builds a native NetPacketHandler whose
                // invocation calls the given managed action with the two int arguments.
                return DelegateSupport.ConvertDelegate<NetLogic.NetPacketHandler>(del);
            }
        }
    }
}
