/*
 * Exposes the runtime's UnityEngine.Networking NetworkInstanceId value type as a managed struct.
 * The static constructor finds the native class by assembly, namespace and name, and runs its
 * class initializer. It then looks up native handles for the m_Value, Invalid and Zero fields and
 * for the type's methods, keyed by name plus return and parameter type names. The Invalid and Zero
 * properties use the stored field handles to copy the runtime's static values into a managed
 * struct. The explicit layout keeps that copy byte-compatible.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.Networking
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkInstanceId
    {
        /// <summary>
        /// Field handles resolved once by the static constructor; the static property getters pass
        /// them to the runtime to read the matching static field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Invalid;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        /// <summary>
        /// Method handles are looked up by name and signature: a call target is identified by name
        /// plus the rendered names of its return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkInstanceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkInstanceId_NetworkInstanceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NetworkInstanceId_NetworkInstanceId_1;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_UInt32_0;
        
        /// <summary>
        /// Builds a runtime Type from the class pointer the static constructor stores, so it
        /// depends on that lookup having succeeded.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr));
        
        /// <summary>
        /// Offset 0 under explicit layout places the value at the start of the struct, matching the
        /// native layout that raw copies write into.
        /// </summary>
        [FieldOffset(0)]
        public readonly uint m_Value;
        
        static NetworkInstanceId()
        {
            // Must run first: every later field and method lookup in this constructor is made
            // against this class pointer.
            Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkInstanceId");
            // Initializes the native class so its static fields, such as Invalid and Zero, hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, "m_Value");
            NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, "Invalid");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, "Zero");
            // Constructors are found under the name ".ctor" with return type System.Void; the
            // single uint parameter tells this overload apart.
            NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, "IsEmpty", IL2CPP.RenderTypeName<bool>(false), new string[] {  });
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, "GetHashCode", IL2CPP.RenderTypeName<int>(false), new string[] {  });
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            // Has the same name and return type as the lookup above; only the parameter type name,
            // NetworkInstanceId rather than Object, picks the typed overload.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkInstanceId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<NetworkInstanceId>(false) });
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkInstanceId_NetworkInstanceId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<NetworkInstanceId>(false), IL2CPP.RenderTypeName<NetworkInstanceId>(false) });
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NetworkInstanceId_NetworkInstanceId_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, "op_Inequality", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<NetworkInstanceId>(false), IL2CPP.RenderTypeName<NetworkInstanceId>(false) });
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[] {  });
            NativeMethodInfoPtr_get_Value_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, false, "get_Value", IL2CPP.RenderTypeName<uint>(false), new string[] {  });
        }
        
        public static unsafe NetworkInstanceId Invalid
        {
            get
            {
                NetworkInstanceId temp;
                // Copies the native static field into temp on every access; nothing is cached, so
                // each read reflects the runtime's current value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &temp);
                return temp;
            }
        }
        public static unsafe NetworkInstanceId Zero
        {
            get
            {
                NetworkInstanceId temp;
                // Works like Invalid but reads through the Zero field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &temp);
                return temp;
            }
        }
    }
}
