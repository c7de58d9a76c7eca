/*
 * Wraps a native IL2CPP object of class NoGetSmsCodeTW, derived from NoGetSmsCodeBase, so managed
 * code can read and write its inputAccount field and call its constructor and methods. The static
 * constructor resolves the native class, the field and each method once, and every member then
 * works through those stored pointers, so it has to run before any of them. Each call packs its
 * arguments into a stack array of native pointers, runs it through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public class NoGetSmsCodeTW : NoGetSmsCodeBase
    {
        public unsafe IInputAccount inputAccount
        {
            get
            {
                // The field's address is the native object's address plus the field offset
                // resolved in the static constructor, and the slot holds a raw object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoGetSmsCodeTW.NativeFieldInfoPtr_inputAccount));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                IInputAccount result;
                // A zero pointer means the native field is empty, so null is returned. Otherwise
                // each read builds a fresh IInputAccount wrapper, so two reads give distinct
                // wrapper objects for the same native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IInputAccount(intPtr2);
                }
                return result;
            } // get

            set  
            { 
                // Writes the native pointer behind value straight into the field slot, using the
                // same offset arithmetic as the getter.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoGetSmsCodeTW.NativeFieldInfoPtr_inputAccount));
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Turns the stored native class pointer into a runtime Type object. The attribute points
        /// callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

        /// <summary>
        /// The chained call allocates a new native object of this class and wraps it through the
        /// pointer constructor. The body then runs the native .ctor on that object with the five
        /// arguments in their declared order.
        /// </summary>
        public unsafe NoGetSmsCodeTW(IInputAccount inputAccount, string defaultMobile, ResponseHandler responseHandler, ButtonRequestSMSCode btnReqSmsCode, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Holds five pointer-sized slots, one per argument, which is 5 * 8 = 40 bytes in a
            // 64-bit process. Reference arguments go in as object pointers and the string is
            // copied into a native string. The Nullable goes in as a pointer to its unboxed data,
            // as the runtime expects for value-type arguments.
            void** ptr = stackalloc void*[(int)((UIntPtr)5) * sizeof(IntPtr) / sizeof(void*)];
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 0) = IL2CPP.Il2CppObjectBaseToPtr(inputAccount);
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 1) = IL2CPP.ManagedStringToIl2Cpp(defaultMobile);
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 2) = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 3) = IL2CPP.Il2CppObjectBaseToPtr(btnReqSmsCode);
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 4) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
            // A native exception is written into intPtr instead of propagating, and the next line
            // turns it into a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoGetSmsCodeTW.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public NoGetSmsCodeTW(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the override of OnBtnNoGetSMSClick for the object's actual native class before
        /// invoking, so a subclass override runs. No arguments are passed.
        /// </summary>
        public unsafe void OnBtnNoGetSMSClick()
        {
            Il2CppObjectBase obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), NoGetSmsCodeTW.NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup as OnBtnNoGetSMSClick, bound to the native OnConfirm
        /// method.
        /// </summary>
        public unsafe void OnConfirm()
        {
            Il2CppObjectBase obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), NoGetSmsCodeTW.NativeMethodInfoPtr_OnConfirm_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the two methods above, this calls the stored method pointer directly, with no
        /// virtual lookup. It is bound to the native method "&lt;OnConfirm&gt;b__3_0", which takes
        /// one IRenraLin.
        /// </summary>
        public unsafe void OnConfirmResult(IRenraLin result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[(int)((UIntPtr)1) * sizeof(IntPtr) / sizeof(void*)];
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoGetSmsCodeTW.NativeMethodInfoPtr_OnConfirmResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is resolved first because every field and method lookup below is made
        /// against it. il2cpp_runtime_class_init then runs the native class's static setup before
        /// any instance is touched.
        /// </summary>
        static NoGetSmsCodeTW()
        {
            Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "NoGetSmsCodeTW");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr);
            NoGetSmsCodeTW.NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr, "inputAccount");
            // Methods are matched by name, return type and rendered parameter type names, so this
            // array has to list the native parameter types in native order.
            NoGetSmsCodeTW.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IInputAccount>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<ResponseHandler>(false),
                IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>(false)
            });
            NoGetSmsCodeTW.NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr, false, "OnBtnNoGetSMSClick", "System.Void", new string[0]);
            NoGetSmsCodeTW.NativeMethodInfoPtr_OnConfirm_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr, false, "OnConfirm", "System.Void", new string[0]);
            NoGetSmsCodeTW.NativeMethodInfoPtr_OnConfirmResult = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeTW>.NativeClassPtr, false, "<OnConfirm>b__3_0", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IRenraLin>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirmResult;
    }
}
