/*
 * Exposes a native packet helper class to managed code. Static wrappers forward IPacket arguments
 * to its native static methods, and two properties read and write its static byte-array and
 * long-list fields. Each wrapper packs its arguments into a stack-allocated pointer array and
 * invokes the cached method handle with a zero instance pointer, since the methods are static. It
 * then rethrows any native exception. Native objects that come back are wrapped in new managed
 * wrappers, with a zero pointer mapped to null. The static constructor at the end resolves every
 * handle, and C# runs it before the first member is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static IxvaRia.SELVOLIA.SELVOLIADll;
using IxvaRia.NetPacketInterface;
using Il2CppSystem.Collections.Generic;
using Bririnex;

namespace ZmPeerNetworks
{
    public class ZmPacketHelper : Il2CppSystem.Object
    {
        public ZmPacketHelper(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The native method receives the packet object itself, not a copy, so any change it makes
        /// is visible through the caller's wrapper.
        /// </summary>
        public unsafe static void AppendTimeMillis(IPacket pkt)
        {
            IntPtr value = default(IntPtr);
            // One slot per native parameter. The array lives on the stack only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pkt);
            // IntPtr.Zero as the instance argument marks a static call. value receives a native
            // exception pointer, which the next line turns into a thrown managed exception.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZmPacketHelper.NativeMethodInfoPtr_AppendTimeMillis_Public_Static_Void_IPacket_0, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe static IPacket CreatePingResponse(IPacket ping)
        {
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ping);
            // value2 is the returned native IPacket pointer. It is only used after the exception
            // check, because a failed call leaves no meaningful result.
            IntPtr value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZmPacketHelper.NativeMethodInfoPtr_CreatePingResponse_Public_Static_IPacket_IPacket_0, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr = value2;
            IPacket result;
            // A zero pointer means the native method returned null, so null is returned instead of
            // wrapping nothing.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the same native object that the method returned rather than copying it.
                result = new IPacket(ptr);
            }
            return result;
        }

        public unsafe static void ParsePingResponse(IPacket response)
        {
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            // Same call pattern as AppendTimeMillis, with no return value to unwrap.
            IL2CPP.il2cpp_runtime_invoke(ZmPacketHelper.NativeMethodInfoPtr_ParsePingResponse_Public_Static_Void_IPacket_1, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor, whose handle
        /// the static constructor resolved.
        /// </summary>
        public unsafe ZmPacketHelper() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ZmPacketHelper.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr));
            }
        }

        public unsafe static Il2CppStructArray<byte> pushBuff
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // The runtime writes the stored object reference into zero, which stays
                // IntPtr.Zero when the static field holds null.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ZmPacketHelper.NativeFieldInfoPtr_pushBuff, &zero);
                if (!(zero == IntPtr.Zero))
                {
                    // Each read builds a new wrapper around the same native array, so edits
                    // through any of them change the one array the field refers to.
                    return new Il2CppStructArray<byte>(zero);
                }
                return null;
            }
            set
            {
                // Stores the native pointer behind value, so the static field then refers to the
                // same array the wrapper does.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ZmPacketHelper.NativeFieldInfoPtr_pushBuff, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static List<long> parseMillisList
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ZmPacketHelper.NativeFieldInfoPtr_parseMillisList, &zero);
                if (!(zero == IntPtr.Zero))
                {
                    // Same null mapping as pushBuff. The returned list wraps the native list, so
                    // adding or removing items changes the list the static field holds.
                    return new List<long>(zero);
                }
                return null;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ZmPacketHelper.NativeFieldInfoPtr_parseMillisList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_pushBuff;

        private static readonly IntPtr NativeFieldInfoPtr_parseMillisList;

        private static readonly IntPtr NativeMethodInfoPtr_AppendTimeMillis_Public_Static_Void_IPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTimeMillis_Public_Static_Boolean_IPacket_Int32_byref_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePing_Public_Static_IPacket_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePingResponse_Public_Static_IPacket_IPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParsePingResponse_Public_Static_Void_IPacket_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static ZmPacketHelper()
        {
            // Resolves the class from the same assembly as the other helpers and initializes it
            // before any field or method handle is looked up.
            Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ZmPeerNetworks", "ZmPacketHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr);
            ZmPacketHelper.NativeFieldInfoPtr_pushBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr, "pushBuff");
            ZmPacketHelper.NativeFieldInfoPtr_parseMillisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr, "parseMillisList");
            ZmPacketHelper.NativeMethodInfoPtr_AppendTimeMillis_Public_Static_Void_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr, false, "AppendTimeMillis", "System.Void", new string[] { IL2CPP.RenderTypeName<IPacket>(false) });
            // Passing true to RenderTypeName renders the long parameter as by-reference, which the
            // lookup needs in order to match the native signature.
            ZmPacketHelper.NativeMethodInfoPtr_GetTimeMillis_Public_Static_Boolean_IPacket_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr, false, "GetTimeMillis", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<IPacket>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<long>(true) });
            ZmPacketHelper.NativeMethodInfoPtr_CreatePing_Public_Static_IPacket_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr, false, "CreatePing", IL2CPP.RenderTypeName<IPacket>(false), new string[] { IL2CPP.RenderTypeName<byte>(false) });
            ZmPacketHelper.NativeMethodInfoPtr_CreatePingResponse_Public_Static_IPacket_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr, false, "CreatePingResponse", IL2CPP.RenderTypeName<IPacket>(false), new string[] { IL2CPP.RenderTypeName<IPacket>(false) });
            ZmPacketHelper.NativeMethodInfoPtr_ParsePingResponse_Public_Static_Void_IPacket_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr, false, "ParsePingResponse", "System.Void", new string[] { IL2CPP.RenderTypeName<IPacket>(false) });
            ZmPacketHelper.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPacketHelper>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
