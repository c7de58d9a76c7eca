/*
 * Wraps a native IL2CPP object of the rail class RailInGameStorePurchaseResult, an EventBase
 * subtype, so managed code can get and set its order_id string. Its static constructor resolves
 * the native class and caches the order_id field handle and the parameterless .ctor handle. The
 * property uses the field handle to locate the field's offset, and the default constructor uses
 * the .ctor handle after allocating the native object.
 */
using UnhollowerBaseLib;
using System;

namespace rail
{
    public class RailInGameStorePurchaseResult : EventBase
    {
        // Field: Public String order_id
        public unsafe string order_id
        {
            get
            {
                // The field's address is the native object address plus its byte offset; for an
                // offset of 8, it is 8 bytes from the start.
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchaseResult.NativeFieldInfoPtr_order_id));
                // Reads the native string pointer stored there and returns its managed conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchaseResult.NativeFieldInfoPtr_order_id)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object and hands it to the pointer constructor before
        /// the body runs the native .ctor.
        /// </summary>
        public unsafe RailInGameStorePurchaseResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* args = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(RailInGameStorePurchaseResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
            // Turns any exception reported by the native .ctor into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Used for native objects that already exist; the pointer goes straight to EventBase.
        /// </summary>
        public RailInGameStorePurchaseResult(IntPtr pointer)
            : base(pointer)
        {
        }

        static RailInGameStorePurchaseResult()
        {
            Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGameStorePurchaseResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr);
            // Both lookups need the class pointer stored two lines above; the .ctor lookup asks
            // for no parameters and a System.Void return.
            RailInGameStorePurchaseResult.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr, "order_id");
            RailInGameStorePurchaseResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the stored class pointer to its native type, then wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_order_id;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
