/*
 * Exposes a native ZmPeerTester component to managed code. The component can be reached through
 * its static instance. The static constructor resolves the class plus handles for three fields and
 * four methods. The properties read fields at runtime-reported offsets or through the static-field
 * API, and Update and get_Instance are invoked through their handles. The _targetend field links
 * the tester to a TestZmPeerEndPoint wrapper.
 */
using System;
using PeerNetworks;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ZmPeerNetworks
{
    public class ZmPeerTester : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_instance;

        private static readonly IntPtr NativeFieldInfoPtr__targetend;

        private static readonly IntPtr NativeFieldInfoPtr__lastSendTime;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ZmPeerTester_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Handle for SetTestEnd, resolved with one uint parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTestEnd_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// get_Instance is static, so IntPtr.Zero is passed as the instance. A zero result becomes
        /// null; otherwise each read creates a new wrapper around the returned pointer.
        /// </summary>
        public static unsafe ZmPeerTester Instance
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ZmPeerTester.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZmPeerTester_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                ZmPeerTester result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ZmPeerTester(intPtr);
                }
                return result;

            }
        }

        /// <summary>
        /// Invokes the native Update directly through its handle, without virtual lookup.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ZmPeerTester.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained IntPtr constructor first allocates a native object of this class. The native
        /// parameterless .ctor then runs on that allocated object, which it needs in order to run.
        /// </summary>
        public unsafe ZmPeerTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ZmPeerTester.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class from Assembly-CSharp-firstpass.dll and runs its static initialization
        /// before the field and method lookups. get_Instance is matched by its rendered
        /// ZmPeerTester return type.
        /// </summary>
        static ZmPeerTester()
        {
            Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ZmPeerNetworks", "ZmPeerTester");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr);
            ZmPeerTester.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr, "s_instance");
            ZmPeerTester.NativeFieldInfoPtr__targetend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr, "_targetend");
            ZmPeerTester.NativeFieldInfoPtr__lastSendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr, "_lastSendTime");
            ZmPeerTester.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZmPeerTester_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<ZmPeerTester>(false), new string[0]);
            ZmPeerTester.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            ZmPeerTester.NativeMethodInfoPtr_SetTestEnd_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr, false, "SetTestEnd", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false)
            });
            ZmPeerTester.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer. It neither allocates nor runs a native constructor.
        /// </summary>
        public ZmPeerTester(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZmPeerTester>.NativeClassPtr));
            }
        }

        /// <summary>
        /// s_instance is a static field, so it is read into a local pointer through
        /// il2cpp_field_static_get_value rather than at an object offset. A zero pointer reads as
        /// null.
        /// </summary>
        public static unsafe ZmPeerTester s_instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZmPeerTester.NativeFieldInfoPtr_s_instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ZmPeerTester result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = new ZmPeerTester(intPtr2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZmPeerTester.NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored TestZmPeerEndPoint pointer. Zero gives null; otherwise each read
        /// creates a new wrapper.
        /// </summary>
        public unsafe TestZmPeerEndPoint _targetend
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerTester.NativeFieldInfoPtr__targetend)));
                TestZmPeerEndPoint result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = new TestZmPeerEndPoint(intPtr);
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerTester.NativeFieldInfoPtr__targetend))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A float field, read and written in place at its runtime-reported offset.
        /// </summary>
        public unsafe float _lastSendTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerTester.NativeFieldInfoPtr__lastSendTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerTester.NativeFieldInfoPtr__lastSendTime)) = value;
            }
        }

    }
}
