/*
 * Wraps the native IL2CPP class rail.RailInGameCoinPurchaseCoinsResponse for managed code. The
 * static constructor resolves the class pointer and the native parameterless constructor once. The
 * public constructor allocates a native object and runs that constructor on it, while the IntPtr
 * constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class RailInGameCoinPurchaseCoinsResponse : EventBase
    {
        /// <summary>
        /// Method pointer for the native parameterless .ctor, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe RailInGameCoinPurchaseCoinsResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGameCoinPurchaseCoinsResponse>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor with no arguments; a native exception lands in exception
            // and is rethrown as a managed one next.
            IL2CPP.il2cpp_runtime_invoke(RailInGameCoinPurchaseCoinsResponse.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RailInGameCoinPurchaseCoinsResponse()
        {
            Il2CppClassPointerStore<RailInGameCoinPurchaseCoinsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGameCoinPurchaseCoinsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGameCoinPurchaseCoinsResponse>.NativeClassPtr);
            RailInGameCoinPurchaseCoinsResponse.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailInGameCoinPurchaseCoinsResponse>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailInGameCoinPurchaseCoinsResponse>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public RailInGameCoinPurchaseCoinsResponse(IntPtr value) : base(value)
        {
        }
    }
}
