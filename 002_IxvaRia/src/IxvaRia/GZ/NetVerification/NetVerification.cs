/*
 * Gives managed code a proxy for a native IL2CPP runtime class, so it can read two of that class's
 * static int fields and call its Init, GS2CVerification and C2SRequestVerificationInfo methods.
 * The static constructor runs first. It looks up the native class, initializes it, and caches each
 * field and method handle by name and signature in a static readonly IntPtr. Each property and
 * method then hands a cached handle, plus this wrapper's native object pointer, to the IL2CPP
 * runtime, and rethrows any native exception as a managed one. The parameterless constructor
 * allocates a new native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;

namespace IxvaRia.GZ.NetVerification
{
    public unsafe class NetVerification : Singleton<NetVerification>
    {
        /// <summary>
        /// Wraps an existing native object pointer; unlike the parameterless constructor, no native
        /// constructor runs here.
        /// </summary>
        public NetVerification(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetVerification>.NativeClassPtr));

        /// <summary>
        /// Set once by the static constructor from the native field name, then reused on every
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_C2GS_SUB_IDENTITY_AUTH;

        public static int C2GS_SUB_IDENTITY_AUTH
        {
            get
            {
                int value;
                // Copies the native static int into the local through its address, so each read
                // returns the current native value rather than a cached copy.
                IL2CPP.il2cpp_field_static_get_value(NetVerification.NativeFieldInfoPtr_C2GS_SUB_IDENTITY_AUTH, (void*)&value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_GAME_PUBLIC;

        public static int C2GS_GAME_PUBLIC
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NetVerification.NativeFieldInfoPtr_C2GS_GAME_PUBLIC, (void*)&value);
                return value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        public void Init()
        {
            // Zero-length block, since Init takes no arguments; the invoke call still expects an
            // argument pointer.
            IntPtr *__args = stackalloc IntPtr[0];
            
            // The returned pointer is discarded; the call only checks that a native object stands
            // behind this wrapper before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            {
                IntPtr __ex = default;
                // Init is resolved against the object's runtime class first, so a native override
                // runs instead of the base implementation.
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetVerification.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args,
                    ref __ex);
                // Turns a non-zero native exception pointer into a managed throw; __result is
                // ignored because the method returns void.
                Il2CppException.RaiseExceptionIfNecessary(__ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GS2CVerification_Public_Void_NetInterface_0;
        public void GS2CVerification(IxvaRia.GZ.NetInterface netObj)
        {
            IntPtr *__args = stackalloc IntPtr[1];
            // netObj goes through the conversion without the not-null check, so a null argument is
            // forwarded to the native method as is.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(netObj);

            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            {
                IntPtr __ex = default;
                // Unlike Init, the cached handle is invoked directly, with no virtual lookup on
                // the object's runtime class.
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NetVerification.NativeMethodInfoPtr_GS2CVerification_Public_Void_NetInterface_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args,
                    ref __ex);
                Il2CppException.RaiseExceptionIfNecessary(__ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_C2SRequestVerificationInfo_Public_Void_0;
        public void C2SRequestVerificationInfo()
        {
            IntPtr *__args = stackalloc IntPtr[0];
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            {
                IntPtr __ex = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NetVerification.NativeMethodInfoPtr_C2SRequestVerificationInfo_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args,
                    ref __ex);
                Il2CppException.RaiseExceptionIfNecessary(__ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_C2SSendVerificationInfo_Public_Void_Int32_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        /// <summary>
        /// Allocates a fresh native instance and passes its pointer to the wrapping constructor,
        /// then runs the native parameterless .ctor on it, because allocation alone leaves the
        /// object uninitialized.
        /// </summary>
        public NetVerification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetVerification>.NativeClassPtr))
        {
            IntPtr *__args = stackalloc IntPtr[0];

            {
                IntPtr __ex = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NetVerification.NativeMethodInfoPtr_Method_Public_Void_1,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args,
                    ref __ex);
                Il2CppException.RaiseExceptionIfNecessary(__ex);
            }
        }

        static NetVerification()
        {
            // Every later field and method lookup uses this class pointer, so it must be resolved
            // before them.
            Il2CppClassPointerStore<NetVerification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GZ.NetVerification", "NetVerification");
            // Runs the native class's static initialization so the static field getters read
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetVerification>.NativeClassPtr);
            NativeFieldInfoPtr_C2GS_SUB_IDENTITY_AUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetVerification>.NativeClassPtr, "C2GS_SUB_IDENTITY_AUTH");
            NativeFieldInfoPtr_C2GS_GAME_PUBLIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetVerification>.NativeClassPtr, "C2GS_GAME_PUBLIC");
            // Methods are matched by name, return type and parameter type names; the empty array
            // selects the overload with no parameters.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetVerification>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                
            });
            NativeMethodInfoPtr_GS2CVerification_Public_Void_NetInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetVerification>.NativeClassPtr, false, "GS2CVerification", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IxvaRia.GZ.NetInterface>(false)
            });
            NativeMethodInfoPtr_C2SRequestVerificationInfo_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetVerification>.NativeClassPtr, false, "C2SRequestVerificationInfo", "System.Void", new string[]
            {
                
            });
            // Matched with one int and two string parameters, in that order.
            NativeMethodInfoPtr_C2SSendVerificationInfo_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetVerification>.NativeClassPtr, false, "C2SSendVerificationInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetVerification>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                
            });
        }
    }
}
