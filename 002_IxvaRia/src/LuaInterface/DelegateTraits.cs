/*
 * Exposes a generic class from the IL2CPP runtime to managed code. Each static member turns its
 * arguments into native object pointers, calls the matching native method or static field through
 * stored handles, and wraps any non-zero pointer it gets back. The static constructor finds those
 * handles on the closed generic class for T, so it runs before any member here is used. The static
 * field behind _Create can be filled either through Init or through the property setter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace LuaInterface
{
    /// <summary>
    /// Managed wrapper for the runtime's DelegateTraits`1 closed over T. Its instances only hold a
    /// native object pointer.
    /// </summary>
    public sealed class DelegateTraits<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "_Create", used by both accessors of the _Create
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Create;

        /// <summary>
        /// Method handles are looked up by name, return type and parameter type names in the static
        /// constructor. If a lookup fails, the call that uses that handle fails.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_DelegateCreate_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Delegate_LuaFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Delegate_LuaFunction_LuaTable_0;

        /// <summary>
        /// Passes func to the native static Init as its only argument. IntPtr.Zero is given as the
        /// instance because the method is static. A native exception is rethrown as a managed one.
        /// </summary>
        public static unsafe void Init(DelegateFactory.DelegateCreate func)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_DelegateCreate_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A zero native result comes back as null rather than as a wrapper around a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Delegate Create(LuaFunction func)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Delegate_LuaFunction_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            Il2CppSystem.Delegate result2;
            if (result != IntPtr.Zero)
            {
                result2 = new Il2CppSystem.Delegate(intPtr);
            }
            else
            {
                result2 = default;
            }

            return result2;
        }

        /// <summary>
        /// Argument slots must stay in the native parameter order, func then self. Swapping them
        /// would pass the table where the function is expected.
        /// </summary>
        public static unsafe Il2CppSystem.Delegate Create(LuaFunction func, LuaTable self)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Delegate_LuaFunction_LuaTable_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            Il2CppSystem.Delegate result2;
            if (result != IntPtr.Zero)
            {
                result2 = new Il2CppSystem.Delegate(intPtr);
            }
            else
            {
                result2 = default;
            }

            return result2;
        }

        /// <summary>
        /// Builds the generic definition DelegateTraits`1 from Assembly-CSharp-firstpass.dll with
        /// the native class of T and stores the closed class pointer. This needs
        /// Il2CppClassPointerStore&lt;T&gt; to hold T's class already. The native class is
        /// initialised before the field and methods are looked up.
        /// </summary>
        static DelegateTraits()
        {
            Il2CppClassPointerStore<DelegateTraits<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "DelegateTraits`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateTraits<T>>.NativeClassPtr);
            NativeFieldInfoPtr__Create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateTraits<T>>.NativeClassPtr, "_Create");
            NativeMethodInfoPtr_Init_Public_Static_Void_DelegateCreate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateTraits<T>>.NativeClassPtr, false, "Init", "System.Void", new string[] { IL2CPP.RenderTypeName<DelegateFactory.DelegateCreate>(false) });
            NativeMethodInfoPtr_Create_Public_Static_Delegate_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateTraits<T>>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<Il2CppSystem.Delegate>(false), new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
            NativeMethodInfoPtr_Create_Public_Static_Delegate_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateTraits<T>>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<Il2CppSystem.Delegate>(false), new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object.
        /// </summary>
        public DelegateTraits(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateTraits<T>>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native static field each time, so no value is cached on the managed
        /// side. A zero field value reads as null.
        /// </summary>
        public unsafe static DelegateFactory.DelegateCreate _Create
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Create, (void*)(&value));
                IntPtr intPtr = value;
                DelegateFactory.DelegateCreate result;
                if (value != IntPtr.Zero)
                {
                    result = new DelegateFactory.DelegateCreate(intPtr);
                }
                else
                {
                    result = default;
                }

                return result;
            }
            set
            {
                // Writes the native pointer of value into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Create, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
