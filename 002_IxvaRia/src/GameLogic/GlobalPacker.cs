/*
 * Wraps a native IL2CPP object of class GameLogic.GlobalPacker so managed code can read its fields
 * and call its methods. The static constructor runs once and resolves the class, field and method
 * handles. Every property and method depends on those handles. The properties read and write field
 * slots directly in native memory. The methods go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Each returned object is a fresh managed wrapper around a
 * native pointer, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameLogic
{
    public class GlobalPacker : Il2CppSystem.Object
    {
        /// <summary>
        /// Every lookup below takes NativeClassPtr, so the class pointer is resolved first. The
        /// runtime class init then runs the native static initialiser before any static field such
        /// as _instance can be read.
        /// </summary>
        static GlobalPacker()
        {
            Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "GlobalPacker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_sendPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr, "sendPacket");
            NativeFieldInfoPtr_recvPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr, "recvPacket");
            NativeFieldInfoPtr__curecvpacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr, "_curecvpacket");
            // Methods are matched by name, return type name and the list of parameter type names.
            // GetInstance and .ctor take no parameters, while SetNetPacketForUnpack takes one
            // NetPacket.
            NativeMethodInfoPtr_GetInstance_Public_Static_GlobalPacker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<GlobalPacker>(false), new string[] {  });
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_SetNetPacketForUnpack_Public_Void_NetPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr, false, "SetNetPacketForUnpack", "System.Void", new string[] { IL2CPP.RenderTypeName<NetPacket>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating a new native object. Each getter
        /// that returns a GlobalPacker uses this constructor.
        /// </summary>
        public GlobalPacker(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr));
        }

        /// <summary>
        /// The static slot is copied into a local pointer. Each non-zero read builds a new wrapper,
        /// so two reads give distinct managed objects over the same native object.
        /// </summary>
        public static unsafe GlobalPacker _instance {
            get {
              IntPtr ret;
              IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&ret);
              return ret == IntPtr.Zero ? null : new GlobalPacker(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe CSendPacket sendPacket {
            get {
              // The slot address is this object's native base plus the field offset reported by
              // the runtime. For example, with an offset of 16, the pointer stored at base+16 is
              // read. The recvPacket and _curecvpacket properties use the same scheme.
              IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendPacket));
              return ret == IntPtr.Zero ? null : new CSendPacket(ret);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendPacket)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe CRecvPacket recvPacket {
            get {
              IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recvPacket));
              return ret == IntPtr.Zero ? null : new CRecvPacket(ret);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recvPacket)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe NetPacket _curecvpacket {
            get {
              IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curecvpacket));
              return ret == IntPtr.Zero ? null : new NetPacket(ret);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curecvpacket)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// The method is static, so no target object and no argument array are passed. Any native
        /// exception lands in __exc and is thrown before the result is wrapped.
        /// </summary>
        public static unsafe GlobalPacker GetInstance()
        {
            IntPtr __exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GlobalPacker_0, IntPtr.Zero, (void**)null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return ret == IntPtr.Zero ? null : new GlobalPacker(ret);
        }
        
        // Constructor
        public unsafe GlobalPacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalPacker>.NativeClassPtr))
        {
            // The chained call has already allocated the native object. This call then runs the
            // native parameterless .ctor on it, with an empty argument array.
            IntPtr __exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void SetNetPacketForUnpack(NetPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The packet's native pointer fills the only argument slot, matching the single
            // NetPacket parameter the method was looked up with.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNetPacketForUnpack_Public_Void_NetPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_sendPacket;
        
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_recvPacket;
        
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__curecvpacket;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GlobalPacker_0;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_SetNetPacketForUnpack_Public_Void_NetPacket_0;
    }
}
