/*
 * Gives managed code access to static methods of a native fight class through handles that are
 * looked up once, when the type is first used. The static constructor finds and initialises the
 * class and binds four method handles by name and parameter types. Each wrapper calls the
 * runtime's invoke entry point with a zero instance pointer because its target is static. A native
 * exception comes back through an out slot and is rethrown as a managed exception after the call.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
    /// <summary>
    /// Sealed wrapper whose only instance member is the pointer constructor; callers use its static
    /// methods.
    /// </summary>
    public sealed class StandaloneFight : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GS2CFightData_Public_Static_Void_StandaloneFight_GS2CFightDataClass_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_C2GSGetFightData_Public_Static_Void_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_C2GSCreateFight_Public_Static_Void_Int32_Int32_Dictionary_2_UInt32_ArrayOf_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_C2GSDisconnectLeave_Public_Static_Void_0;
        /// <summary>
        /// Passes the fight data by value. Unboxing gives a pointer to the struct's bytes inside
        /// the boxed object, and for a value-type parameter the runtime expects that pointer in the
        /// argument slot. A null data object throws before the call.
        /// </summary>
        public static unsafe void GS2CFightData(StandaloneFight_GS2CFightDataClass data) {
            System.IntPtr intPtr;
            System.IntPtr obj = default;
            System.IntPtr method_Info = StandaloneFight.NativeMethodInfoPtr_GS2CFightData_Public_Static_Void_StandaloneFight_GS2CFightDataClass_0;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = intPtr2;
            // The instance pointer is zero because the target method is static.
            intPtr = IL2CPP.il2cpp_runtime_invoke(method_Info, System.IntPtr.Zero, (void**) ptr2, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        public static unsafe void C2GSDisconnectLeave() {
            System.IntPtr obj = default;
            System.IntPtr method_Info = StandaloneFight.NativeMethodInfoPtr_C2GSDisconnectLeave_Public_Static_Void_0;
            // The method takes no arguments, so a null array is passed.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method_Info, System.IntPtr.Zero, (void**) null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        static StandaloneFight() {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace, even though
            // the managed wrapper is declared inside a namespace.
            UnhollowerBaseLib.Il2CppClassPointerStore<StandaloneFight>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StandaloneFight");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StandaloneFight>.NativeClassPtr);
            StandaloneFight.NativeMethodInfoPtr_GS2CFightData_Public_Static_Void_StandaloneFight_GS2CFightDataClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<StandaloneFight>.NativeClassPtr, false, "GS2CFightData", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<StandaloneFight_GS2CFightDataClass>(false) });
            StandaloneFight.NativeMethodInfoPtr_C2GSGetFightData_Public_Static_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<StandaloneFight>.NativeClassPtr, false, "C2GSGetFightData", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            // The third parameter type is rendered as a dictionary from UInt32 to byte array. The
            // lookup compares these rendered names, so they must match the native signature
            // exactly.
            StandaloneFight.NativeMethodInfoPtr_C2GSCreateFight_Public_Static_Void_Int32_Int32_Dictionary_2_UInt32_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<StandaloneFight>.NativeClassPtr, false, "C2GSCreateFight", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<System.UInt32, UnhollowerBaseLib.Il2CppStructArray<System.Byte>>>(false) });
            StandaloneFight.NativeMethodInfoPtr_C2GSDisconnectLeave_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<StandaloneFight>.NativeClassPtr, false, "C2GSDisconnectLeave", "System.Void", new string[]{});
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public StandaloneFight(System.IntPtr a) : base(a) {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer to a runtime type handle, then to a Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandaloneFight>.NativeClassPtr));
            }
        }
    }
}
