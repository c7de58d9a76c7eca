/*
 * Wraps the native IL2CPP class FSQuickCon, a state type derived from FSStateBase, so managed code
 * can create it, call its methods and read or write its two fields. The static constructor runs
 * before any other member is used. It resolves the native class and then looks up handles for
 * every field and method it exposes. Each instance method passes an empty argument list to
 * il2cpp_runtime_invoke and turns any exception reported by the native side into a managed throw.
 * Overridable methods are looked up on the object's runtime class first, while the private ones
 * are called through their handle directly. The ss and lastTryTime properties locate their field
 * by adding the runtime-reported offset to the object pointer.
 */
using System;
using UnhollowerBaseLib;

namespace FSManagerNS
{
    public class FSQuickCon : FSStateBase
    {
        /// <summary>
        /// Field handle for the native ss field; the ss property asks the runtime for its offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ss;

        /// <summary>
        /// Field handle for the native float lastTryTime, used the same way by the lastTryTime
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastTryTime;

        /// <summary>
        /// Handle to the native parameterless constructor, which the managed default constructor
        /// runs after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handles for overridable methods point at this class's declaration; each wrapper resolves
        /// the override on the object's actual runtime class before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Out_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_FSConnectOK_Public_Virtual_Void_3;

        /// <summary>
        /// LoginOK is resolved with one int parameter and QuickOK with two, so the lookup matches
        /// only the native methods with those parameter lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoginOK_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuickOK_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuickFail_Public_Virtual_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_6;

        /// <summary>
        /// Handles for private methods are invoked as they are, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_userFail_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_fail_Private_Void_1;

        /// <summary>
        /// Binds the wrapper to an existing native object pointer; no native constructor runs on
        /// this path.
        /// </summary>
        public unsafe FSQuickCon(IntPtr A_0) : base(A_0) {
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe FSQuickCon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            // A null argument array fits the constructor's empty parameter list.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void In(){
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** parameters = null;
            
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's In runs instead of this class's declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_In_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            // Any exception the native call stored in exception is rethrown here as a managed
            // exception; if none was stored, execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Out(){
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
        
            void **parameters = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Out_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Update, like In and Out, takes no arguments and goes through the same virtual lookup, so
        /// an override on the runtime class is what runs.
        /// </summary>
        public unsafe void Update(){
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void **parameters = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void FSConnectOK(){
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void **parameters = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FSConnectOK_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void QuickFail(){
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void **parameters = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QuickFail_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnDisconnect(){    
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void **parameters = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnConnectFail(){
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void **parameters = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the private native userFail through its handle directly; the same method body runs
        /// whatever the object's runtime class is.
        /// </summary>
        public unsafe void userFail(){
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void **parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_userFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Direct, non-virtual call of the private native fail, handled in the same way as
        /// userFail.
        /// </summary>
        public unsafe void fail(){
            var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void **parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fail_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the class in Assembly-CSharp.dll by namespace and name, then looks up each field
        /// by name and each method by name, return type and parameter type names.
        /// </summary>
        static FSQuickCon()
        {
            Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FSManagerNS", "FSQuickCon");
            // Runs the native class's static initialization so that its statics are set up before
            // any wrapper call reaches them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr);
            NativeFieldInfoPtr_ss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, "ss");
            NativeFieldInfoPtr_lastTryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, "lastTryTime");
            // The native constructor is looked up under the name .ctor with an empty parameter
            // list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_In_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "In", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_Out_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "Out", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "Update", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_FSConnectOK_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "FSConnectOK", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_LoginOK_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "LoginOK", "System.Void", new string[]{
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_QuickOK_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "QuickOK", "System.Void", new string[]{
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_QuickFail_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "QuickFail", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "OnDisconnect", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_userFail_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "userFail", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_fail_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr, false, "fail", "System.Void", new string[]{
            });
        }
        /// <summary>
        /// Older accessor that turns the stored class pointer into a runtime Type object; the
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSQuickCon>.NativeClassPtr));

        /// <summary>
        /// Reads and writes go straight to the native object's memory at the address object pointer
        /// plus field offset, so a change is at once visible to native code.
        /// </summary>
        public unsafe SFState ss
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ss);
                return *(SFState*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ss);
                *(SFState*) ptr = value;
            }
        }
        /// <summary>
        /// The float lives in the native object; reading returns the four bytes at the field's
        /// offset, and writing overwrites them in place.
        /// </summary>
        public unsafe float lastTryTime
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTryTime);
                return *(float*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTryTime);
                *(float*) ptr = value;
            }
        }
    }
}
