/*
 * Lets managed code work with a native IL2CPP object of the rail event class
 * RailInGameStorePurchasePayWindowDisplayed, derived from EventBase, whose shown field is the
 * string order_id. The native class, field and constructor handles are resolved once in the static
 * constructor and shared by every instance. A new instance is allocated natively and then set up
 * by running the native constructor. An existing native object is wrapped directly from its raw
 * pointer.
 */
using UnhollowerBaseLib;
using System;

namespace rail
{
    public class RailInGameStorePurchasePayWindowDisplayed : EventBase
    {
        // Field: Public String order_id
        public unsafe string order_id
        {
            get
            {
                // Adds the field's byte offset to the native object pointer; an object at base B
                // with an offset of 24 gives B + 24.
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchasePayWindowDisplayed.NativeFieldInfoPtr_order_id));
                // Dereferences the slot to get the native string reference and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            // Stores a newly converted native string pointer in the same slot the getter reads.
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchasePayWindowDisplayed.NativeFieldInfoPtr_order_id)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe RailInGameStorePurchasePayWindowDisplayed()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* args = (IntPtr*) null;
            // Runs the native parameterless constructor on the object allocated in the chained
            // call; no arguments are passed, so args is null.
            IL2CPP.il2cpp_runtime_invoke(RailInGameStorePurchasePayWindowDisplayed.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
            // A non-zero obj means the native constructor failed, and it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs on this path.
        /// </summary>
        public RailInGameStorePurchasePayWindowDisplayed(IntPtr pointer)
            : base(pointer)
        {
        }

        static RailInGameStorePurchasePayWindowDisplayed()
        {
            Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGameStorePurchasePayWindowDisplayed");
            // Runs the native static initialisation before the field and method handles are
            // fetched from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr);
            RailInGameStorePurchasePayWindowDisplayed.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr, "order_id");
            RailInGameStorePurchasePayWindowDisplayed.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a native type handle, then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_order_id;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
