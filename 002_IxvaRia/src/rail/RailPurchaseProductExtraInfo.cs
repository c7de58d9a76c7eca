/*
 * Wraps a native IL2CPP object of class rail.RailPurchaseProductExtraInfo from
 * Assembly-CSharp-firstpass.dll so managed code can create one and read or write its two string
 * fields, bundle_rule and exchange_rule. The static constructor looks up the class, field and
 * constructor handles once. The instance constructor and property accessors then work only through
 * those stored handles. Each get or set converts the string between managed and IL2CPP form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    public class RailPurchaseProductExtraInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of the resolved class and binds this wrapper to it through the
        /// IntPtr constructor. It then runs the native parameterless constructor on that object,
        /// and any native exception is rethrown as a managed one.
        /// </summary>
        public unsafe RailPurchaseProductExtraInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RailPurchaseProductExtraInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RailPurchaseProductExtraInfo()
        {
            // The class pointer must be resolved first, because the class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailPurchaseProductExtraInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr);
            RailPurchaseProductExtraInfo.NativeFieldInfoPtr_bundle_rule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr, "bundle_rule");
            RailPurchaseProductExtraInfo.NativeFieldInfoPtr_exchange_rule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr, "exchange_rule");
            RailPurchaseProductExtraInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its native constructor.
        /// </summary>
        public RailPurchaseProductExtraInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr));
            }
        }

        public unsafe string bundle_rule
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for bundle_rule. That slot holds a pointer to an IL2CPP string, which is
                // read and converted.
                IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailPurchaseProductExtraInfo.NativeFieldInfoPtr_bundle_rule)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // Converts the managed value to an IL2CPP string and stores its pointer in the
                // same field slot the getter reads.
                IntPtr value2 = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailPurchaseProductExtraInfo.NativeFieldInfoPtr_bundle_rule)));
                *(IntPtr*)((void*)value2) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string exchange_rule
        {
            get
            {
                // Same offset-based read as bundle_rule, using the exchange_rule field handle.
                IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailPurchaseProductExtraInfo.NativeFieldInfoPtr_exchange_rule)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // Same offset-based write as bundle_rule, using the exchange_rule field handle.
                IntPtr value2 = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailPurchaseProductExtraInfo.NativeFieldInfoPtr_exchange_rule)));
                *(IntPtr*)((void*)value2) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Assigned once in the static constructor and read by every bundle_rule access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bundle_rule;

        private static readonly IntPtr NativeFieldInfoPtr_exchange_rule;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
