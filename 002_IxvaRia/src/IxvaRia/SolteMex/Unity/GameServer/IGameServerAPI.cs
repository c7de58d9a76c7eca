/*
 * Wraps the native IGameServerAPI type. The static constructor resolves one handle for Init and
 * eight for request methods that take a string and an int, but only Init is exposed as a managed
 * method here. Init packs two delegate pointers into a two-slot argument array and dispatches on
 * the object's runtime class, so the wrapped object's own Init runs. Instances come only from
 * wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.GameServer
{
    public class IGameServerAPI : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for Init, matched on two Action parameters; the eight handles below all share the
        /// string and int parameter list and differ only by method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestMailInfo_Public_Abstract_Virtual_New_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Abstract_Virtual_New_Void_String_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_BindEldalixToCurMobile_Public_Abstract_Virtual_New_Void_String_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAccountBindState_Public_Abstract_Virtual_New_Void_String_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_RecheckEldalixPassword_Public_Abstract_Virtual_New_Void_String_Int32_4;

        private static readonly IntPtr NativeMethodInfoPtr_SignUpAndBindMailToCurMobile_Public_Abstract_Virtual_New_Void_String_Int32_5;

        private static readonly IntPtr NativeMethodInfoPtr_QueryRoleInfo_Public_Abstract_Virtual_New_Void_String_Int32_6;

        private static readonly IntPtr NativeMethodInfoPtr_SignUpAndBindMailWithPhoneToCurMobile_Public_Abstract_Virtual_New_Void_String_Int32_7;

        /// <summary>
        /// onRequestAction goes into slot 0 and onResponseAction into slot 1 to match the native
        /// parameter order; swapping the slots would swap which delegate the native code receives
        /// for each parameter.
        /// </summary>
        public unsafe void Init(Il2CppSystem.Action onRequestAction, Il2CppSystem.Action onResponseAction)
        {
            // Fails on a wrapper that has no native object before either delegate is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr turns a null delegate into a null pointer rather than
            // throwing, so Init itself does not reject a missing callback.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onRequestAction);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onResponseAction);
            // Dispatch goes through the runtime class, so calling Init on a wrapper of an
            // implementing native object runs that object's implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerAPI.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any exception raised inside the native Init is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IGameServerAPI()
        {
            // Handles are resolved straight after the class lookup; this static constructor does
            // not call il2cpp_runtime_class_init.
            Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.GameServer", "IGameServerAPI");
            IGameServerAPI.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Action>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
            });
            // Each of these lookups needs the native method to take exactly a string, then an int,
            // and to return void; a change to the native parameter order or types stops the match.
            IGameServerAPI.NativeMethodInfoPtr_RequestMailInfo_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "RequestMailInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            IGameServerAPI.NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Abstract_Virtual_New_Void_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "ConvertEldalixToMobile", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            IGameServerAPI.NativeMethodInfoPtr_BindEldalixToCurMobile_Public_Abstract_Virtual_New_Void_String_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "BindEldalixToCurMobile", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            IGameServerAPI.NativeMethodInfoPtr_CheckAccountBindState_Public_Abstract_Virtual_New_Void_String_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "CheckAccountBindState", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            IGameServerAPI.NativeMethodInfoPtr_RecheckEldalixPassword_Public_Abstract_Virtual_New_Void_String_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "RecheckEldalixPassword", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            IGameServerAPI.NativeMethodInfoPtr_SignUpAndBindMailToCurMobile_Public_Abstract_Virtual_New_Void_String_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "SignUpAndBindMailToCurMobile", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            IGameServerAPI.NativeMethodInfoPtr_QueryRoleInfo_Public_Abstract_Virtual_New_Void_String_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "QueryRoleInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            IGameServerAPI.NativeMethodInfoPtr_SignUpAndBindMailWithPhoneToCurMobile_Public_Abstract_Virtual_New_Void_String_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr, false, "SignUpAndBindMailWithPhoneToCurMobile", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// The only constructor, so callers obtain an IGameServerAPI by wrapping a native object
        /// created elsewhere.
        /// </summary>
        public IGameServerAPI(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGameServerAPI>.NativeClassPtr));
            }
        }
    }
}
