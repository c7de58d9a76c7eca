/*
 * Managed proxy for the native class UIScript.PC_Logic_Test_logic in Assembly-CSharp.dll, a panel
 * base type with two text input fields. The static constructor resolves the class pointer and
 * every field and method handle once, and each instance member then uses those handles against the
 * native object that this wrapper points to. Methods forward to il2cpp_runtime_invoke, passing
 * arguments as an array of native pointers and rethrowing any native exception as a managed one.
 * Properties read and write object references directly at the native field offsets. A nested type
 * wraps a native helper object that holds the panel and an args string.
 */
using System;
using System.Runtime.CompilerServices;
using UIScript;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;

namespace UIScript {
    /// <summary>
    /// Every member acts on the native object held by the base wrapper, so an instance built from a
    /// zero pointer fails on first use.
    /// </summary>
    public class PC_Logic_Test_logic : CLogicBaseUIForm {
        /// <summary>
        /// Field handles for the two input fields; they are filled by the static constructor and
        /// read by the property accessors to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NotNetLogicLevel;
        private static readonly IntPtr NativeFieldInfoPtr_NotNetWarNO;
        /// <summary>
        /// Method handles resolved by name and signature in the static constructor; each wrapper
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnNotNetStart_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayGotoLevel_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
        
        /// <summary>
        /// The leading Il2CppObjectBaseToPtrNotNull call checks this before anything is invoked;
        /// the pointer is fetched again for the invoke itself.
        /// </summary>
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native Awake takes no parameters.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // If the native call threw, exc holds the exception object and it is raised here as a
            // managed exception; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void InitPanel() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void OnNotNetStart() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotNetStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native DelayGotoLevel on args and returns its bool result.
        /// </summary>
        public unsafe bool DelayGotoLevel(string args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for the single string argument, which must be copied into a native string
            // because the runtime cannot take a managed string.
            IntPtr* param = stackalloc IntPtr[1];
            param[ 0 ] = IL2CPP.ManagedStringToIl2Cpp( args );
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayGotoLevel_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the result is unboxed and read as a bool;
            // for example, a native true comes back as a boxed object whose payload is read here
            // as true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public unsafe void OnClose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object first and then runs its native .ctor, the handle named
        /// Method_Public_Void_2; the order matters because the constructor needs the object that
        /// il2cpp_object_new returned.
        /// </summary>
        public unsafe PC_Logic_Test_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The class pointer is stored and the class initialised before any lookup, because every
        /// field and method lookup below is made against NativeClassPtr.
        /// </summary>
        static PC_Logic_Test_logic() {
            Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PC_Logic_Test_logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr);
            NativeFieldInfoPtr_NotNetLogicLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, "NotNetLogicLevel");
            NativeFieldInfoPtr_NotNetWarNO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, "NotNetWarNO");
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnNotNetStart_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, false, "OnNotNetStart", "System.Void", new string[0]);
            // Both the return type and the parameter type are given, so the lookup only matches a
            // DelayGotoLevel that takes one string and returns bool.
            NativeMethodInfoPtr_DelayGotoLevel_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, false, "DelayGotoLevel", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<string>(false)});
            NativeMethodInfoPtr_OnClose_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, false, "OnClose", "System.Void", new string[0]);
            // The parameterless constructor is resolved under the runtime name .ctor.
            NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the property getters
        /// use this to return referenced objects.
        /// </summary>
        public PC_Logic_Test_logic(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Returns the runtime Type for the class pointer stored in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr));
        }}
        
        /// <summary>
        /// The getter computes the field address as the object pointer plus the field offset and
        /// reads the reference stored there. A zero reference gives null; anything else gets a new
        /// wrapper on each read, so two reads give two managed objects for one native input field.
        /// </summary>
        public unsafe TMP_InputField NotNetLogicLevel { get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotNetLogicLevel));
            IntPtr obj;
            return (obj = *(IntPtr*) ptr) == IntPtr.Zero ? (TMP_InputField) null : new TMP_InputField(obj);
        } set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotNetLogicLevel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }}
        
        /// <summary>
        /// Works in the same way as NotNetLogicLevel, but at the offset of the NotNetWarNO field;
        /// the setter stores a null value as a zero reference.
        /// </summary>
        public unsafe TMP_InputField NotNetWarNO { get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotNetWarNO));
            IntPtr obj;
            return (obj = *(IntPtr*) ptr) == IntPtr.Zero ? (TMP_InputField) null : new TMP_InputField(obj);
        } set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotNetWarNO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }}
        
        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c__DisplayClass4_0, which holds a reference to
        /// the panel and an args string alongside one bool-returning method.
        /// </summary>
        [ObfuscatedName("UIScript.PC_Logic_Test_logic/<>c__DisplayClass4_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedPCStarUnique : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_PC_Logic_Test_logic_0;
            private static readonly IntPtr NativeFieldInfoPtr_args;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0;
            
            /// <summary>
            /// Like the outer parameterless constructor, this allocates a native instance and then
            /// runs its native .ctor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedPCStarUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedPCStarUnique>.NativeClassPtr)) {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Converts the wrapper array to its native pointer and invokes the native
            /// &lt;OnNotNetStart&gt;b__0, then unboxes the bool it returns.
            /// </summary>
            public unsafe bool Method_Internal_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> p) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The nested type is found by name under the outer class pointer, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedPCStarUnique() {
                Il2CppClassPointerStore<PC_Logic_Test_logic.ObjectCompilerGeneratedNPrivateSealedPCStarUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PC_Logic_Test_logic>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC_Logic_Test_logic.ObjectCompilerGeneratedNPrivateSealedPCStarUnique>.NativeClassPtr);
                // The native field is named <>4__this, and it is exposed below as
                // field_Public_PC_Logic_Test_logic_0.
                NativeFieldInfoPtr_field_Public_PC_Logic_Test_logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Logic_Test_logic.ObjectCompilerGeneratedNPrivateSealedPCStarUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Logic_Test_logic.ObjectCompilerGeneratedNPrivateSealedPCStarUnique>.NativeClassPtr, "args");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Logic_Test_logic.ObjectCompilerGeneratedNPrivateSealedPCStarUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The method is matched on a bool return and a single parameter that is an object
                // reference array.
                NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Logic_Test_logic.ObjectCompilerGeneratedNPrivateSealedPCStarUnique>.NativeClassPtr, false, "<OnNotNetStart>b__0", IL2CPP.RenderTypeName<bool>(false), new string[1]
                {
                    IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                });
            }
            
            public ObjectCompilerGeneratedNPrivateSealedPCStarUnique(IntPtr pointer) : base(pointer) {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_Logic_Test_logic.ObjectCompilerGeneratedNPrivateSealedPCStarUnique>.NativeClassPtr));
            }}
            
            /// <summary>
            /// Reads and writes the stored panel reference at its field offset; a zero reference
            /// reads as null, and any other value is wrapped in a new PC_Logic_Test_logic.
            /// </summary>
            public unsafe PC_Logic_Test_logic field_Public_PC_Logic_Test_logic_0 { 
                get {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedPCStarUnique.NativeFieldInfoPtr_field_Public_PC_Logic_Test_logic_0));
                    IntPtr obj;
                    return (obj = *(IntPtr*) ptr) == IntPtr.Zero ? (PC_Logic_Test_logic) null : new PC_Logic_Test_logic(obj);
                }
                set {
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedPCStarUnique.NativeFieldInfoPtr_field_Public_PC_Logic_Test_logic_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// Each read copies the native string into a new managed string, and each write
            /// allocates a new native string, so repeated access repeats the conversion.
            /// </summary>
            public unsafe string args { get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedPCStarUnique.NativeFieldInfoPtr_args));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            } set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedPCStarUnique.NativeFieldInfoPtr_args)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }}
        }
    }
}
