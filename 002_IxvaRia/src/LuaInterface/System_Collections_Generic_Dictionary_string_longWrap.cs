/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime, and forwards calls to it
 * through native method handles. The static constructor finds the class in
 * "Assembly-CSharp-firstpass.dll", runs its native class initializer, and then looks up each
 * method by name and signature into readonly fields. The constructors and Register call the
 * runtime with those handles through il2cpp_runtime_invoke. Because the static constructor runs
 * before the class is first used, every handle is resolved before any invoke. A native exception
 * comes back through a ref pointer and is rethrown as a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

namespace LuaInterface
{
    public unsafe class System_Collections_Generic_Dictionary_string_longWrap : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static Register method that takes a LuaState; the Register wrapper
        /// below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
        /// <summary>
        /// This handle and the ones that follow, up to the constructor handle, are all resolved
        /// through GetLuaCallbackMethod, so each matches a native method that takes one IntPtr and
        /// returns int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_string_long_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
        private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14;
        private static readonly IntPtr NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18;
        /// <summary>
        /// Handle for the native parameterless instance constructor, which the public parameterless
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static System_Collections_Generic_Dictionary_string_longWrap()
        {
            // The lookup uses an empty namespace. The class pointer is stored in
            // Il2CppClassPointerStore under this type, and every later lookup and allocation reads
            // it from there.
            Il2CppClassPointerStore<System_Collections_Generic_Dictionary_string_longWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_Dictionary_string_longWrap");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_string_longWrap>.NativeClassPtr);

            // Resolved by method name, return type name and rendered parameter type names, so the
            // LuaState type name must match the native signature.
            NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<System_Collections_Generic_Dictionary_string_longWrap>.NativeClassPtr,
                false, "Register", "System.Void",
                new string[] { IL2CPP.RenderTypeName<LuaState>(false) });

            NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_string_long_Private_Static_Int32_IntPtr_0 = GetLuaCallbackMethod("_CreateSystem_Collections_Generic_Dictionary_string_long");
            NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = GetLuaCallbackMethod("_get_this");
            NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = GetLuaCallbackMethod("_set_this");
            NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = GetLuaCallbackMethod("_this");
            NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = GetLuaCallbackMethod("get_Item");
            NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = GetLuaCallbackMethod("set_Item");
            NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = GetLuaCallbackMethod("Add");
            NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7 = GetLuaCallbackMethod("Clear");
            NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8 = GetLuaCallbackMethod("ContainsKey");
            NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9 = GetLuaCallbackMethod("ContainsValue");
            NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10 = GetLuaCallbackMethod("GetEnumerator");
            NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11 = GetLuaCallbackMethod("GetObjectData");
            NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12 = GetLuaCallbackMethod("OnDeserialization");
            NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13 = GetLuaCallbackMethod("Remove");
            NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14 = GetLuaCallbackMethod("TryGetValue");
            NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = GetLuaCallbackMethod("get_Comparer");
            NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16 = GetLuaCallbackMethod("get_Count");
            NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17 = GetLuaCallbackMethod("get_Keys");
            NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18 = GetLuaCallbackMethod("get_Values");

            // ".ctor" with an empty parameter list selects the parameterless instance constructor
            // only.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<System_Collections_Generic_Dictionary_string_longWrap>.NativeClassPtr,
                false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Gives all the callback lookups one shape, an int return and a single IntPtr parameter,
        /// so the lookups differ only by method name.
        /// </summary>
        private static IntPtr GetLuaCallbackMethod(string methodName)
        {
            return IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<System_Collections_Generic_Dictionary_string_longWrap>.NativeClassPtr,
                false, methodName, IL2CPP.RenderTypeName<int>(false),
                new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object. The IntPtr constructor then binds it
        /// to this proxy, and the body runs the native constructor on it.
        /// </summary>
        public System_Collections_Generic_Dictionary_string_longWrap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_string_longWrap>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because the constructor takes no parameters, and passes
            // this as the instance through the variant that requires a non-null object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows if the runtime set the exception pointer during the constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It neither allocates nor runs a native
        /// constructor, so the caller must pass a live object of this class.
        /// </summary>
        public System_Collections_Generic_Dictionary_string_longWrap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native static Register method, passing the native pointer behind the
        /// given LuaState.
        /// </summary>
        public static void Register(LuaState L)
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime takes arguments as an array of pointers. A one-slot stack buffer holds
            // the native pointer of L and needs no heap allocation.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
            // The instance pointer is IntPtr.Zero because Register is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the runtime Type object from the native class's type handle, which is looked up
        /// through the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_string_longWrap>.NativeClassPtr));
    }
}
