/*
 * Wraps an object that lives in the IL2CPP runtime and forwards each managed call to the native
 * method of the same name. The static constructor resolves the native class pointer and one
 * method-info pointer for each method and overload. Each instance method finds this object's own
 * override of that method, runs it through il2cpp_runtime_invoke, rethrows any native exception,
 * and copies the unboxed value-type result out. Instances are only ever built around an existing
 * native pointer, so no native constructor runs here.
 */
using System;
using IxvaRia.NetPacketInterface;
using UnhollowerBaseLib;

namespace PeerNetworks
{
    public class IPeerEndPoint : Il2CppObjectBase
    {
        public unsafe ulong Remote()
        {
            // The NotNull conversion is used for the instance pointer because invoking an instance
            // method needs a real native object behind this wrapper.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr3 = IntPtr.Zero;
            // The stored method pointers belong to the abstract declarations, so
            // il2cpp_object_get_virtual_method maps each one to the concrete override on the
            // object's runtime class. The null argument array means no parameters, and intPtr3
            // receives a native exception pointer if the call throws.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Remote_Public_Abstract_Virtual_New_UInt64_0), intPtr,
                null, ref intPtr3);
            // This check has to come before unboxing, because when the native call threw there is
            // no valid result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);

            // Value-type results come back boxed as a native object, so il2cpp_object_unbox gives
            // a pointer to the raw ulong, and it is copied out.
            return *(ulong*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe PeerEndPointStat Stat()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr3 = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Stat_Public_Abstract_Virtual_New_PeerEndPointStat_0), intPtr, null,
                ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);

            // The struct is copied bit for bit out of the boxed value, so the managed
            // PeerEndPointStat layout must match the native one exactly.
            return *(PeerEndPointStat*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe int Ping()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr3 = IntPtr.Zero;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Ping_Public_Abstract_Virtual_New_Int32_0), intPtr, null,
                ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);

            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe int SendPacket(IPacket packet)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr3 = IntPtr.Zero;
            // The argument array holds one pointer per parameter, and a reference-type argument is
            // passed as its native object pointer.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SendPacket_Public_Abstract_Virtual_New_Int32_IPacket_0), intPtr,
                (void**) args, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);

            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe int SendPacket(IPacket packet, PeerPacketType type)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr3 = IntPtr.Zero;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
            // A value-type argument is passed as the address of its storage. Here that is the
            // method's own parameter, which stays valid because the invoke completes before the
            // method returns.
            args[1] = (IntPtr) (&type);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SendPacket_Public_Abstract_Virtual_New_Int32_IPacket_PeerPacketType_0), intPtr,
                (void**) args, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);

            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static IPeerEndPoint()
        {
            // The class is found by assembly, namespace and name, and the pointer store is shared
            // by every wrapper of this type, including the Il2CppType getter.
            Il2CppClassPointerStore<IPeerEndPoint>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "IPeerEndPoint");
            NativeMethodInfoPtr_Remote_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IPeerEndPoint>.NativeClassPtr, false, "Remote",
                IL2CPP.RenderTypeName<ulong>(false),
                new string[0]);
            NativeMethodInfoPtr_Stat_Public_Abstract_Virtual_New_PeerEndPointStat_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IPeerEndPoint>.NativeClassPtr, false, "Stat",
                IL2CPP.RenderTypeName<PeerEndPointStat>(false), new string[0]);
            NativeMethodInfoPtr_Ping_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IPeerEndPoint>.NativeClassPtr, false, "Ping",
                IL2CPP.RenderTypeName<int>(false),
                new string[0]);
            // The two SendPacket overloads share a name and return type, so only their parameter
            // type lists tell them apart when the native method is resolved.
            NativeMethodInfoPtr_SendPacket_Public_Abstract_Virtual_New_Int32_IPacket_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IPeerEndPoint>.NativeClassPtr, false, "SendPacket",
                IL2CPP.RenderTypeName<int>(false), new[]
                {
                    IL2CPP.RenderTypeName<IPacket>(false)
                });
            NativeMethodInfoPtr_SendPacket_Public_Abstract_Virtual_New_Int32_IPacket_PeerPacketType_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IPeerEndPoint>.NativeClassPtr, false, "SendPacket",
                IL2CPP.RenderTypeName<int>(false), new[]
                {
                    IL2CPP.RenderTypeName<IPacket>(false), IL2CPP.RenderTypeName<PeerPacketType>(false)
                });
        }

        /// <summary>
        /// Adopts an existing native object pointer as it is. No native constructor is invoked.
        /// </summary>
        public IPeerEndPoint(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
            false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored native class pointer into a runtime Type object.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPeerEndPoint>.NativeClassPtr)); }
        }

        /// <summary>
        /// Each method-info pointer is set once by the static constructor and is read by the
        /// matching instance method on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Remote_Public_Abstract_Virtual_New_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stat_Public_Abstract_Virtual_New_PeerEndPointStat_0;

        private static readonly IntPtr NativeMethodInfoPtr_Ping_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Abstract_Virtual_New_Int32_IPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Abstract_Virtual_New_Int32_IPacket_PeerPacketType_0;
    }
}
