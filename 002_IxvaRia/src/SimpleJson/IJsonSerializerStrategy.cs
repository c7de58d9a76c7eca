/*
 * Lets managed code call the IL2CPP class SimpleJson.IJsonSerializerStrategy in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class pointer, runs the class
 * initializer and caches native method handles, so this setup comes before any instance call.
 * DeserializeObject turns its arguments into native pointers, dispatches to the runtime object's
 * override, raises any native exception and wraps the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SimpleJson
{
    public class IJsonSerializerStrategy : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the type is first used, so every call reuses the cached handles.
        /// </summary>
        static IJsonSerializerStrategy()
        {
            Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "SimpleJson", "IJsonSerializerStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr);
            // The method is found by its name, its return type and its parameter type names, so
            // all of them must match the native signature.
            IJsonSerializerStrategy.NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_Object_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr, false, "DeserializeObject", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Il2CppSystem.Type>(false) });
            IJsonSerializerStrategy.NativeMethodInfoPtr_TrySerializeNonPrimitiveObject_Public_Abstract_Virtual_New_Boolean_Object_byref_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr, false, "TrySerializeNonPrimitiveObject", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(true) });
        }

        private static readonly nint NativeMethodInfoPtr_TrySerializeNonPrimitiveObject_Public_Abstract_Virtual_New_Boolean_Object_byref_Object_0;

        private static readonly nint NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_Object_Type_0;

        public unsafe Il2CppSystem.Object DeserializeObject(Il2CppSystem.Object value, Il2CppSystem.Type type)
        {
            // Throws here if this wrapper has no native pointer, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint errorptr = default;
            // The slot order must match the native parameter order: value first, then type.
            void** array = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value),
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type)
            };
            // The handle refers to an abstract method, so il2cpp_object_get_virtual_method picks
            // the override of the runtime type.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref errorptr);
            Il2CppException.RaiseExceptionIfNecessary(errorptr);

            // A zero result maps to null. Any other result is wrapped as a plain
            // Il2CppSystem.Object rather than its concrete type.
            return (ptr != 0) ? new Il2CppSystem.Object(ptr) : null;
        }

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base class.
        /// </summary>
        public IJsonSerializerStrategy(nint a) : base(a) {}

        /// <summary>
        /// Builds the Type from the class pointer cached in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr));
    }
}
