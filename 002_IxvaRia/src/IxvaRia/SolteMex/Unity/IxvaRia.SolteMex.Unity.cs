/*
 * Exposes two classes that exist in the IL2CPP runtime to managed code by wrapping native object
 * pointers. Each class binds its native class pointer by name in a static constructor.
 * QueryRoleInfoResult also resolves native method handles there for its constructor and the
 * RoleInfoList getter and setter. Every call packs its arguments into a stack array of pointers
 * and runs through il2cpp_runtime_invoke. Any native exception is then rethrown by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;


namespace IxvaRia.SolteMex.Unity {
    /// <summary>
    /// Only binds its native class pointer and wraps existing pointers, with no callable members
    /// beyond the type lookup.
    /// </summary>
    public class IRenraLin : Il2CppObjectBase {
        // Metadata lookup initialization
        static IRenraLin() {
            // Unlike QueryRoleInfoResult, no il2cpp_runtime_class_init call follows the lookup
            // here.
            Il2CppClassPointerStore<IRenraLin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IRenraLin");
        }
        
        // Constructors
        
        public IRenraLin(IntPtr pointer) : base(pointer) {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRenraLin>.NativeClassPtr));
            }
        }
    }
    
    public class QueryRoleInfoResult : ResultBase {
        // Metadata lookup initialization
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0;
        /// <summary>
        /// Resolved once in the static constructor and reused by every later call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RoleInfoList_Public_Virtual_Final_New_get_List_1_GSRoleInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoleInfoList_Private_set_Void_List_1_GSRoleInfo_0;
        static QueryRoleInfoResult() {
            Il2CppClassPointerStore<QueryRoleInfoResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "QueryRoleInfoResult");
            // Initializes the native class before any of its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryRoleInfoResult>.NativeClassPtr);
            // The constructor is matched by the name .ctor and its single ResultContainer
            // parameter type.
            NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QueryRoleInfoResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<ResultContainer>(false) });
            NativeMethodInfoPtr_get_RoleInfoList_Public_Virtual_Final_New_get_List_1_GSRoleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QueryRoleInfoResult>.NativeClassPtr, false, "get_RoleInfoList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<GSRoleInfo>>(false), new string[0]);
            NativeMethodInfoPtr_set_RoleInfoList_Private_set_Void_List_1_GSRoleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QueryRoleInfoResult>.NativeClassPtr, false, "set_RoleInfoList", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<GSRoleInfo>>(false) });
        }
        
        // Constructors
        
        public unsafe QueryRoleInfoResult(ResultContainer result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryRoleInfoResult>.NativeClassPtr)) {
            // The chained constructor only allocates the native object. This body then runs the
            // native .ctor on it with result as the sole argument.
            IntPtr ex = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            // Slot 0 holds the only argument, the native pointer of result.
            voidPtr[0 * 8 / 8] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<GSRoleInfo> RoleInfoList {
            get {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = IntPtr.Zero;
                    // No argument array is needed because the getter takes no parameters.
                    IntPtr* voidPtr = null;
                    // Looks up the override for this object's actual native class, so a subclass
                    // implementation is the one invoked.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RoleInfoList_Public_Virtual_Final_New_get_List_1_GSRoleInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A zero pointer maps to null. Otherwise every read creates a fresh wrapper
                    // around the returned native list.
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GSRoleInfo>(ptr);
                }
            }
            set {
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = IntPtr.Zero;
                    IntPtr* voidPtr = stackalloc IntPtr[1];
                    voidPtr[0 * 8 / 8] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The setter invokes the stored handle directly, without the virtual lookup
                    // the getter does.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleInfoList_Private_set_Void_List_1_GSRoleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public QueryRoleInfoResult(IntPtr pointer) : base(pointer) {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the stored class pointer into a runtime Type object on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryRoleInfoResult>.NativeClassPtr));
            }
        }
    }
}
