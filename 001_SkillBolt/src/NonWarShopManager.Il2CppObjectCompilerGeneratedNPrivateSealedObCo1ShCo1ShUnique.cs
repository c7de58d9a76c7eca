/*
 * Gives managed code access to the native nested type "<>c" under NonWarShopManager: an instance
 * of that type held in a static field, two static Comparison<ShopItem> delegate fields, and two
 * methods that each take a pair of ShopItem values and return an int. The static constructor
 * resolves the class pointer from NonWarShopManager's class pointer, then looks up each field and
 * method handle by name. The other members read those handles. Method wrappers pack arguments into
 * a pointer array, call il2cpp_runtime_invoke, raise any native exception and unbox the result.
 * The static properties read and write the native static fields directly.
 */
using System;

public sealed partial class NonWarShopManager
{
    [Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("NonWarShopManager/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", whose type is this same class; the static
        /// constructor fills it in and the matching property uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique_0;

        /// <summary>
        /// The field names "&lt;&gt;9__4_0" and "&lt;&gt;9__8_0" share their suffixes with the
        /// native methods "&lt;GetAllGoodsByType&gt;b__4_0" and "&lt;RefreshShop&gt;b__8_0" that
        /// are bound below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_ShopItem_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_ShopItem_1;

        /// <summary>
        /// Handle of the native parameterless .ctor, which the allocating constructor invokes right
        /// after il2cpp_object_new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_ShopItem_ShopItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_ShopItem_ShopItem_1;

        /// <summary>
        /// Allocates a new native object of this class, then runs its native .ctor on it. The
        /// chained this(IntPtr) call stores the new pointer first, so the body can pass it as the
        /// instance.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // zero receives any native exception pointer. The invoke result is ignored because the
            // .ctor returns void.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // Checks the exception slot filled by the invoke and raises it on the managed side
            // when the native .ctor threw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native "&lt;GetAllGoodsByType&gt;b__4_0" on this instance with cmp1 and cmp2
        /// and returns its int.
        /// </summary>
        public unsafe int Method_Internal_Int32_ShopItem_ShopItem_0(ShopItem cmp1, ShopItem cmp2)
        {
            // The converted pointer is discarded here; the same conversion is repeated below to
            // supply the instance argument for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Argument block for il2cpp_runtime_invoke: one native object pointer per parameter,
            // in declaration order, on the stack only for this call.
            IntPtr* value = stackalloc IntPtr[2]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmp1),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmp2),
            };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_ShopItem_ShopItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call returns the int as a boxed object. Unboxing gives a pointer to its
            // payload, which is read as a 32-bit int.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same marshalling as the method above, bound to "&lt;RefreshShop&gt;b__8_0" instead; the
        /// two differ only in the method handle they invoke.
        /// </summary>
        public unsafe int Method_Internal_Int32_ShopItem_ShopItem_1(ShopItem cmp1, ShopItem cmp2)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[2]
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmp1),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmp2),
            };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_ShopItem_ShopItem_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Like any static constructor, this runs before the type's members are used. Method
        /// lookups give the return type name first and then each parameter type name, which selects
        /// the matching native method.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique()
        {
            // Reads Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, which
            // NonWarShopManager's static constructor sets. Every later lookup here uses the
            // pointer stored on this line.
            UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager>.NativeClassPtr, "<>c");
            // Initializes the native class before any of its static fields are read through the
            // properties below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_ShopItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_ShopItem_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr, "<>9__8_0");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Method_Internal_Int32_ShopItem_ShopItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr, isGeneric: false, "<GetAllGoodsByType>b__4_0", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShopItem>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShopItem>());
            NativeMethodInfoPtr_Method_Internal_Int32_ShopItem_ShopItem_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr, isGeneric: false, "<RefreshShop>b__8_0", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShopItem>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShopItem>());
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native .ctor. The
        /// property getters use it to wrap pointers read from static fields.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique(IntPtr ptr) : base(ptr)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique>.NativeClassPtr));

        /// <summary>
        /// Each get builds a new managed wrapper around the pointer stored in "&lt;&gt;9", so two
        /// reads give distinct wrapper objects even for the same native object; a zero pointer
        /// yields null.
        /// </summary>
        public unsafe static ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique_0
        {
            get
            {
                IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique_0, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : new NonWarShopManager.ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique(intPtr);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ShCo1ShUnique_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot "&lt;&gt;9__4_0": reading it returns null while the slot is zero, and
        /// otherwise a fresh Comparison&lt;ShopItem&gt; wrapper.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<ShopItem> field_Public_Static_Comparison_1_ShopItem_0
        {
            get
            {
                IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_ShopItem_0, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<ShopItem>(intPtr);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_ShopItem_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as the property above, for the slot "&lt;&gt;9__8_0".
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<ShopItem> field_Public_Static_Comparison_1_ShopItem_1
        {
            get
            {
                IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_ShopItem_1, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<ShopItem>(intPtr);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_ShopItem_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
