/*
 * Binds managed code to a native helper class. The static constructor resolves and initializes the
 * class, then caches handles to its static ProductID field, four static methods taking a ZmID,
 * ulong or P2PID, and its parameterless constructor. A managed instance either adopts an existing
 * native object through its pointer or allocates and constructs a new one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static IxvaRia.SELVOLIA.SELVOLIADll;
using Bririnex;

namespace ZmPeerNetworks
{
    public class P2PIDHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an already existing native object by pointer. No native constructor runs here, so
        /// the object has to be constructed already.
        /// </summary>
        public P2PIDHelper(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates a raw native object, then runs its native parameterless constructor on it. A
        /// native exception comes back through value and is rethrown as a managed exception on the
        /// next line.
        /// </summary>
        public unsafe P2PIDHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(P2PIDHelper.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static P2PIDHelper()
        {
            Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ZmPeerNetworks", "P2PIDHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr);
            P2PIDHelper.NativeFieldInfoPtr_ProductID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr, "ProductID");
            // Both ToP2PID overloads return P2PID and differ only in their parameter type: ZmID
            // here, ulong in the next lookup.
            P2PIDHelper.NativeMethodInfoPtr_ToP2PID_Public_Static_P2PID_ZmID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr, false, "ToP2PID", IL2CPP.RenderTypeName<P2PID>(false), new string[]
            {
                IL2CPP.RenderTypeName<ZmID>(false)
            });
            P2PIDHelper.NativeMethodInfoPtr_ToP2PID_Public_Static_P2PID_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr, false, "ToP2PID", IL2CPP.RenderTypeName<P2PID>(false), new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false)
            });
            // ToZmID and ToZmIDDigit both take a P2PID; their names and return types, ZmID versus
            // ulong, separate them.
            P2PIDHelper.NativeMethodInfoPtr_ToZmID_Public_Static_ZmID_P2PID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr, false, "ToZmID", IL2CPP.RenderTypeName<ZmID>(false), new string[]
            {
                IL2CPP.RenderTypeName<P2PID>(false)
            });
            P2PIDHelper.NativeMethodInfoPtr_ToZmIDDigit_Public_Static_UInt64_P2PID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr, false, "ToZmIDDigit", IL2CPP.RenderTypeName<ulong>(false), new string[]
            {
                IL2CPP.RenderTypeName<P2PID>(false)
            });
            P2PIDHelper.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PIDHelper>.NativeClassPtr));
            }
        }

        public unsafe static uint ProductID
        {
            get
            {
                uint result;
                // The runtime writes the 4-byte static value into result, so each read returns the
                // native field's value at that moment.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(P2PIDHelper.NativeFieldInfoPtr_ProductID, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ProductID;

        private static readonly IntPtr NativeMethodInfoPtr_ToP2PID_Public_Static_P2PID_ZmID_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToP2PID_Public_Static_P2PID_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToZmID_Public_Static_ZmID_P2PID_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToZmIDDigit_Public_Static_UInt64_P2PID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
