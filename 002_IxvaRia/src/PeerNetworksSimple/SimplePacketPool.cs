/*
 * Wraps a native packet pool. The three Create overloads each obtain an IPacket: one takes no
 * argument, one takes a size, and one takes an existing packet. Recycle hands a packet back to the
 * pool. Each call resolves the object's virtual method from a pointer cached by the static
 * constructor, invokes it, rethrows any native exception, and wraps a returned object pointer in a
 * fresh IPacket or returns null. The parameterless constructor creates a new native pool, while
 * the IntPtr constructor adopts an existing one.
 */
using System;
using IxvaRia.NetPacketInterface;
using UnhollowerBaseLib;

namespace PeerNetworksSimple
{
    public class SimplePacketPool : Il2CppSystem.Object
    {
        public unsafe IPacket Create()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            // The cached pointer of the parameterless Create overload. It goes through virtual
            // lookup just like the others.
            var intPtr3 = NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                intPtr3), intPtr, null, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr5 = intPtr4;
            IPacket result;
            // A zero pointer from the native call becomes a managed null, because a wrapper is
            // only meaningful around a real object.
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every call, so two calls that return the same native
                // packet give two distinct managed objects, and reference equality between them
                // fails.
                result = new IPacket(intPtr5);
            }

            return result;
        }

        public unsafe IPacket Create(uint size)
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            var intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = (IntPtr)(&size);
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_UInt32_0), intPtr, (void**)intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr5 = intPtr4;
            IPacket result;
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IPacket(intPtr5);
            }

            return result;
        }

        public unsafe IPacket Create(IPacket packet)
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            var intPtr3 = NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0;

            var intPtr4 = stackalloc IntPtr[1];
            *intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
            var intPtr5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                intPtr3), intPtr, (void**)intPtr4, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr6 = intPtr5;
            IPacket result;
            if (intPtr5 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IPacket(intPtr6);
            }

            return result;
        }

        public unsafe void Recycle(IPacket packet)
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            var intPtr3 = NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0;

            var intPtr4 = stackalloc IntPtr[1];
            *intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
            // The invoke result is discarded because the native Recycle returns void, so only the
            // exception pointer is checked afterwards.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), intPtr3),
                intPtr, (void**)intPtr4, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The chained constructor first allocates a bare native object with il2cpp_object_new and
        /// wraps it. The body then runs the native parameterless .ctor on it, so the object is
        /// initialized before the caller can use it.
        /// </summary>
        public unsafe SimplePacketPool() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr))
        {
            // The constructor's method pointer is invoked directly, without virtual lookup,
            // because a constructor always targets exactly this class.
            var intPtr = NativeMethodInfoPtr_Method_Public_Void_0;
            IntPtr zero = (IntPtr) 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        static SimplePacketPool()
        {
            Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworksSimple",
                    "SimplePacketPool");
            // Runs the native class's static initialization right after the class is resolved,
            // before any of its methods are looked up or any instance is created here.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr,
                    false, "Create",
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<IPacket>(false),
                    new string[0]);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_UInt32_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr,
                    false, "Create",
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<IPacket>(false),
                    new[]
                    {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false)
                    });
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr,
                    false, "Create",
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<IPacket>(false),
                    new string[]
                    {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<IPacket>(false)
                    });
            // Recycle's return type is given as the literal name System.Void rather than rendered
            // from a type parameter.
            NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr,
                    false, "Recycle", "System.Void",
                    new string[]
                    {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<IPacket>(false)
                    });
            // Resolves the native parameterless .ctor that the public parameterless constructor
            // invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr,
                    false, ".ctor", "System.Void",
                    new string[0]);
        }

        /// <summary>
        /// Adopts an existing native pool pointer without running the native .ctor.
        /// </summary>
        public SimplePacketPool(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
            false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored native class pointer into a runtime Type object.
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimplePacketPool>.NativeClassPtr)); }
        }

        /// <summary>
        /// Each pointer is set once by the static constructor and read on every call of its
        /// matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0;

        /// <summary>
        /// The pointer of the native parameterless .ctor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
