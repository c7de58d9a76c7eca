/*
 * Lets managed code use a native IL2CPP object: read and write its netInstance field, call
 * GetNetInstance, and construct new instances. The static constructor first resolves the class
 * pointer and then the field and method handles from it, so every member below relies on that
 * constructor having run. Field access reads and writes raw memory at the object's address plus
 * the runtime's field offset. Method calls go through il2cpp_runtime_invoke, and a native
 * exception slot is checked after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.GZ
{
    public class GZInterfaceMgr : Singleton<GZInterfaceMgr>
    {
        private static readonly IntPtr NativeFieldInfoPtr_netInstance;
        private static readonly IntPtr NativeMethodInfoPtr_SetNetInstance_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNetInstance_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

        static GZInterfaceMgr() {
            // The class pointer is stored first because the lookups below and Il2CppType read it
            // back from the store.
            Il2CppClassPointerStore<GZInterfaceMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GZ", "GZInterfaceMgr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GZInterfaceMgr>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GZInterfaceMgr>.NativeClassPtr;
            NativeFieldInfoPtr_netInstance = IL2CPP.GetIl2CppField(classPtr, "netInstance");
            // The true flag marks SetNetInstance as generic, and its only parameter is the open
            // type T. This handle is therefore closed for a concrete type by the nested store
            // class and is not invoked as it stands.
            NativeMethodInfoPtr_SetNetInstance_Public_Void_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetNetInstance", "System.Void", new string[] { "T" });
            NativeMethodInfoPtr_GetNetInstance_Public_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNetInstance", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
            NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        // Fields
        public unsafe Il2CppSystem.Object netInstance {
            get {
                // The field address is the native object pointer plus the field offset. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010. The NotNull
                // conversion throws before any memory is read.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netInstance);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer means the field is unset and maps to null. Otherwise each read
                // builds a new wrapper around the same native object.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netInstance);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GZInterfaceMgr>.NativeClassPtr));
            }
        }

        // Methods
        public unsafe Il2CppSystem.Object GetNetInstance() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetInstance_Public_Object_0, self, null, ref exception);
            // This must run before result is used, because a native throw leaves result
            // meaningless. It rethrows the native exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }
        public GZInterfaceMgr(IntPtr address) : base(address) {
        }
        /// <summary>
        /// Allocates a native object, wraps it through the address constructor, then runs the
        /// native .ctor on it. Allocation alone leaves the object unconstructed.
        /// </summary>
        public unsafe GZInterfaceMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZInterfaceMgr>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private sealed class MethodInfoStoreGeneric_SetNetInstance_Public_Void_T_0<T>
        {
            /// <summary>
            /// Computed once per type argument T, when this nested class is first used. The open
            /// SetNetInstance handle becomes a reflection MethodInfo, MakeGenericMethod closes it
            /// over T's runtime type, and the closed method's handle is read back. T needs a class
            /// pointer in Il2CppClassPointerStore.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetNetInstance_Public_Void_T_0, Il2CppClassPointerStore<GZInterfaceMgr>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
