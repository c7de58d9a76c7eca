/*
 * Binds a native IL2CPP class that exposes static integer fields named as protocol codes, along
 * with fields named MIN and MAX. The static constructor resolves the class and runs its native
 * static initialization, then looks up each field by its exact name. Every property reads its
 * field's current value from native static storage on each access, so the codes are never cached
 * or copied into managed constants. An instance can also be made with the parameterless
 * constructor, which allocates a native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace PeerNetworks
{
    public class PeerProtocolInternal : Il2CppSystem.Object
    {

        public unsafe PeerProtocolInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor call, and rethrows any native exception.
            IntPtr exc = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(PeerProtocolInternal.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PeerProtocolInternal()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows takes it as input.
            Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "PeerProtocolInternal");
            // Forces native static initialization, so the fields read below already hold their
            // assigned values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr);
            // Each field is found by its exact native name, so these names must match the native
            // fields as written, including C2C_VOICE_MICP_VOIUME.
            PeerProtocolInternal.NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "MIN");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_HELLO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_HELLO");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_PING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_PING");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_PING_RESPONSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_PING_RESPONSE");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_BRIDGE_TRANSFER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_BRIDGE_TRANSFER");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_VOICE");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE_STAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_VOICE_STAT");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE_MICP_VOIUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_VOICE_MICP_VOIUME");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE_HEARTBEAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_VOICE_HEARTBEAT");
            PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE_SYNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "C2C_VOICE_SYNC");
            PeerProtocolInternal.NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, "MAX");
            // The empty parameter list selects the parameterless .ctor.
            PeerProtocolInternal.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public PeerProtocolInternal(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type object for the resolved native class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeerProtocolInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field into a local int on every call. No value is kept on the
        /// managed side, so a change made on the native side shows up on the next read.
        /// </summary>
        public unsafe static int MIN
        {
            get
            {
                int ret;
                // The runtime writes the field's value straight into ret through its address.
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_MIN, (void*) (&ret));
                return ret;
            }
        }

        public unsafe static int C2C_HELLO
        {
            get
            {
                int ret;
                // Reads C2C_HELLO through its own field pointer, so the value is whatever the
                // native side holds at the time of the call.
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_HELLO, (void*) (&ret));
                return ret;
            }
        }

        public unsafe static int C2C_PING
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_PING, (void*) (&ret));
                return ret;
            }
        }

        public unsafe static int C2C_PING_RESPONSE
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_PING_RESPONSE, (void*) (&ret));
                return ret;
            }
        }

        public unsafe static int C2C_BRIDGE_TRANSFER
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_BRIDGE_TRANSFER, (void*) (&ret));
                return ret;
            }
        }

        /// <summary>
        /// The voice-related codes from here through C2C_VOICE_SYNC follow the same pattern, each
        /// tied to the field pointer of the same name.
        /// </summary>
        public unsafe static int C2C_VOICE
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE, (void*) (&ret));
                return ret;
            }
        }

        public unsafe static int C2C_VOICE_STAT
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE_STAT, (void*) (&ret));
                return ret;
            }
        }

        public unsafe static int C2C_VOICE_MICP_VOIUME
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE_MICP_VOIUME, (void*) (&ret));
                return ret;
            }
        }

        public unsafe static int C2C_VOICE_HEARTBEAT
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE_HEARTBEAT, (void*) (&ret));
                return ret;
            }
        }

        public unsafe static int C2C_VOICE_SYNC
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_C2C_VOICE_SYNC, (void*) (&ret));
                return ret;
            }
        }

        /// <summary>
        /// Read like the others; nothing in this class checks any other code against MIN or MAX.
        /// </summary>
        public unsafe static int MAX
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(PeerProtocolInternal.NativeFieldInfoPtr_MAX, (void*) (&ret));
                return ret;
            }
        }

        /// <summary>
        /// These field pointers are set once in the static constructor and never change afterwards;
        /// every getter depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MIN;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_HELLO;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_PING;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_PING_RESPONSE;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_BRIDGE_TRANSFER;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_VOICE;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_VOICE_STAT;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_VOICE_MICP_VOIUME;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_VOICE_HEARTBEAT;

        private static readonly IntPtr NativeFieldInfoPtr_C2C_VOICE_SYNC;

        private static readonly IntPtr NativeFieldInfoPtr_MAX;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
