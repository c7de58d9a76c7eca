/*
 * Lets managed code call methods on a live IL2CPP runtime object of class IxvaRia.IPubInterface,
 * loaded from Assembly-CSharp-firstpass.dll. The static constructor resolves the native class
 * pointer once, then looks up a method-info pointer for each method by name, return type and
 * parameter types, and stores them in static readonly fields. Every instance method follows one
 * path: guard the wrapped pointer, find the implementation on the object's actual class, invoke it
 * through il2cpp_runtime_invoke, rethrow any native exception, and convert the result to a managed
 * string, int or bool. C# runs the static constructor before any of these fields is first read, so
 * the lookups always finish before the first call.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia
{
    /// <summary>
    /// Wrapper around a native object of the runtime class IxvaRia.IPubInterface. Every member
    /// forwards to that object through the IL2CPP runtime, so a wrapper is only usable while its
    /// pointer refers to a live instance.
    /// </summary>
    public class IPubInterface : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once per AppDomain, before the first use of the type. The class pointer has to be
        /// stored first, because every method lookup after it reads that pointer back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static IPubInterface()
        {
            // The assembly, namespace and class names must match the runtime metadata exactly. The
            // pointer stored here is also what the Il2CppType property at the end of the class
            // turns into a type object.
            Il2CppClassPointerStore<IPubInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "IPubInterface");
            // Each lookup matches on the method name, the rendered return type name and the list
            // of parameter type names. An empty array matches only the overload with no
            // parameters, so adding a parameter natively would need a new lookup here.
            NativeMethodInfoPtr_GetGameGate_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetGameGate", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetRoleName_Public_Abstract_Virtual_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetRoleName", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            // GetRoleID's return type is rendered as System.Int32. It must agree with the native
            // signature so that the lookup matches, and so that the wrapper can later read the
            // boxed result as a 4-byte int.
            NativeMethodInfoPtr_GetRoleID_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetRoleID", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
            NativeMethodInfoPtr_GetAccountID_Public_Abstract_Virtual_New_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetAccountID", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
            // The Boolean lookups from here through IsChengDuGame, and later IsLoginSuccess and
            // IsOffline, pair with wrappers that read one bool out of a boxed result.
            NativeMethodInfoPtr_IsInnerNet_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "IsInnerNet", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_IsMiddleNet_Public_Abstract_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "IsMiddleNet", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_IsOutTest_Public_Abstract_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "IsOutTest", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_IsOverseas_Public_Abstract_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "IsOverseas", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_IsChengDuGame_Public_Abstract_Virtual_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "IsChengDuGame", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_GetLanguage_Public_Abstract_Virtual_New_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetLanguage", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            // The return type is passed as the literal text System.Void. The one-element array
            // selects the overload that takes a single string, which matches the single argument
            // slot that ShowPrompt fills.
            NativeMethodInfoPtr_ShowPrompt_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "ShowPrompt", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_GetServerName_Public_Abstract_Virtual_New_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetServerName", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetUploadName_Public_Abstract_Virtual_New_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetUploadName", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetPlatForm_Public_Abstract_Virtual_New_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetPlatForm", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
            NativeMethodInfoPtr_GetAppVersion_Public_Abstract_Virtual_New_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetAppVersion", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetScriptVersion_Public_Abstract_Virtual_New_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetScriptVersion", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetPatchVersion_Public_Abstract_Virtual_New_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetPatchVersion", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetClientName_Public_Abstract_Virtual_New_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetClientName", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetCCID_Public_Abstract_Virtual_New_String_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetCCID", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetGSID_Public_Abstract_Virtual_New_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetGSID", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
            NativeMethodInfoPtr_GetDGWToken_Public_Abstract_Virtual_New_String_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetDGWToken", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetUID_Public_Abstract_Virtual_New_String_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetUID", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            // GetLan is resolved with one string parameter and a string return type. It is the
            // only string getter here that sends an argument.
            NativeMethodInfoPtr_GetLan_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetLan", IL2CPP.RenderTypeName<System.String>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_ChangeGSID_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "ChangeGSID", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_GetDeviceAccount_Public_Abstract_Virtual_New_String_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetDeviceAccount", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_IsLoginSuccess_Public_Abstract_Virtual_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "IsLoginSuccess", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_GetDeviceUniqueID_Public_Abstract_Virtual_New_String_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetDeviceUniqueID", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetServerTime_Public_Abstract_Virtual_New_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "GetServerTime", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
            NativeMethodInfoPtr_IsOffline_Public_Abstract_Virtual_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr, false, "IsOffline", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object and never creates one. The base class keeps the pointer,
        /// and every method below reads it again on each call.
        /// </summary>
        public IPubInterface(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Each of these fields is set exactly once, in the static constructor, and then only read.
        /// They hold the method as declared on IPubInterface itself, which is why every call
        /// resolves the concrete implementation again with il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGameGate_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRoleName_Public_Abstract_Virtual_New_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetRoleID_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountID_Public_Abstract_Virtual_New_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsInnerNet_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMiddleNet_Public_Abstract_Virtual_New_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsOutTest_Public_Abstract_Virtual_New_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverseas_Public_Abstract_Virtual_New_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_IsChengDuGame_Public_Abstract_Virtual_New_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Public_Abstract_Virtual_New_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPrompt_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetServerName_Public_Abstract_Virtual_New_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetUploadName_Public_Abstract_Virtual_New_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatForm_Public_Abstract_Virtual_New_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetAppVersion_Public_Abstract_Virtual_New_String_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetScriptVersion_Public_Abstract_Virtual_New_String_6;
        private static readonly IntPtr NativeMethodInfoPtr_GetPatchVersion_Public_Abstract_Virtual_New_String_7;
        private static readonly IntPtr NativeMethodInfoPtr_GetClientName_Public_Abstract_Virtual_New_String_8;
        private static readonly IntPtr NativeMethodInfoPtr_GetCCID_Public_Abstract_Virtual_New_String_9;
        private static readonly IntPtr NativeMethodInfoPtr_GetGSID_Public_Abstract_Virtual_New_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetDGWToken_Public_Abstract_Virtual_New_String_10;
        private static readonly IntPtr NativeMethodInfoPtr_GetUID_Public_Abstract_Virtual_New_String_11;
        private static readonly IntPtr NativeMethodInfoPtr_GetLan_Public_Abstract_Virtual_New_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeGSID_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceAccount_Public_Abstract_Virtual_New_String_12;
        private static readonly IntPtr NativeMethodInfoPtr_IsLoginSuccess_Public_Abstract_Virtual_New_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceUniqueID_Public_Abstract_Virtual_New_String_13;
        private static readonly IntPtr NativeMethodInfoPtr_GetServerTime_Public_Abstract_Virtual_New_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_IsOffline_Public_Abstract_Virtual_New_Boolean_6;
        /// <summary>
        /// Returns the string from the native GetGameGate. The steps below are the template that
        /// every other wrapper in this class repeats, and only the method-info field and the result
        /// conversion change.
        /// </summary>
        public unsafe System.String GetGameGate()
        {
            // The returned pointer is thrown away; the call is made only for its check on the
            // wrapped pointer, so it fails before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero. The runtime writes the pointer of a thrown native exception here
            // through the ref argument, and a value that is still zero afterwards means the call
            // succeeded.
            IntPtr exc = IntPtr.Zero;
            // A null parameter array is passed because GetGameGate takes no arguments, which
            // matches the empty type list used in its lookup.
            IntPtr* ptrToParameter = (IntPtr*) null;
            // il2cpp_object_get_virtual_method maps the interface-level method info to the
            // override on the object's runtime class. il2cpp_runtime_invoke then calls it with
            // this object as the instance.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetGameGate_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            // Turns a non-zero exc into a managed exception thrown here, so obj is never converted
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the IL2CPP string object at obj into a new managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Same sequence as GetGameGate, but invokes the method resolved under the GetRoleName
        /// lookup.
        /// </summary>
        public unsafe System.String GetRoleName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetRoleName_Public_Abstract_Virtual_New_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Returns an int. Unlike the string getters, it has to read the value out of a boxed
        /// object.
        /// </summary>
        public unsafe System.Int32 GetRoleID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            // il2cpp_runtime_invoke returns value-type results boxed, so obj points at a heap box
            // and not at the integer itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetRoleID_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and the cast
            // reads 4 bytes from it. For example, if the native method returns 42, obj is a box
            // holding 42 and this line yields 42.
            return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Reads GetAccountID's Int32 result the same way GetRoleID does: invoke, check for an
        /// exception, then unbox and read 4 bytes.
        /// </summary>
        public unsafe System.Int32 GetAccountID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetAccountID_Public_Abstract_Virtual_New_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Returns a bool. The result is unboxed like the Int32 getters, but only a single byte is
        /// read from the box.
        /// </summary>
        public unsafe System.Boolean IsInnerNet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_IsInnerNet_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The read is sized to System.Boolean, so one byte inside the box is taken as the
            // result. Reading it as an int instead would run past the stored value.
            return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Same Boolean pattern as IsInnerNet, dispatched to the implementation that the object's
        /// class provides for IsMiddleNet.
        /// </summary>
        public unsafe System.Boolean IsMiddleNet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_IsMiddleNet_Public_Abstract_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Same Boolean pattern again, invoking the IsOutTest method info.
        /// </summary>
        public unsafe System.Boolean IsOutTest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_IsOutTest_Public_Abstract_Virtual_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Boolean getter for IsOverseas. Any native exception surfaces as a managed exception
        /// before the unbox, so no value is read after a failure.
        /// </summary>
        public unsafe System.Boolean IsOverseas()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_IsOverseas_Public_Abstract_Virtual_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Boolean getter for IsChengDuGame, using the method info resolved in the static
        /// constructor under that exact name.
        /// </summary>
        public unsafe System.Boolean IsChengDuGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_IsChengDuGame_Public_Abstract_Virtual_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// String getter for GetLanguage. It differs from GetGameGate only in which method-info
        /// field it reads.
        /// </summary>
        public unsafe System.String GetLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetLanguage_Public_Abstract_Virtual_New_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Sends one string to the native ShowPrompt and returns nothing. It is one of two wrappers
        /// here that pass an argument.
        /// </summary>
        public unsafe void ShowPrompt(System.String msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One stack slot is enough for the single parameter. The memory lasts only until this
            // method returns, which covers the synchronous invoke.
            IntPtr* ptrToParameter = stackalloc IntPtr[1];
            // Reference-type arguments are passed as pointers, so the slot holds the pointer to a
            // new IL2CPP string made from msg. The conversion has to happen before the invoke,
            // which reads this slot.
            ptrToParameter[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            // obj is not read afterwards because the native method returns void. The array is cast
            // to void** to match the invoke signature.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_ShowPrompt_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            // A native exception is still rethrown here even though there is no result to convert.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// String getter for GetServerName, following the same guard, dispatch, rethrow and convert
        /// steps.
        /// </summary>
        public unsafe System.String GetServerName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetServerName_Public_Abstract_Virtual_New_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// String getter for GetUploadName. The native method needs no arguments, so the parameter
        /// array is null.
        /// </summary>
        public unsafe System.String GetUploadName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetUploadName_Public_Abstract_Virtual_New_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Int32 getter for GetPlatForm, unboxed the same way as GetRoleID. The spelling must stay
        /// exactly as it is, because the static constructor looks the method up by that name.
        /// </summary>
        public unsafe System.Int32 GetPlatForm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetPlatForm_Public_Abstract_Virtual_New_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// String getter for GetAppVersion. The value comes from the native object on every call
        /// and is not cached here.
        /// </summary>
        public unsafe System.String GetAppVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetAppVersion_Public_Abstract_Virtual_New_String_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// String getter for GetScriptVersion, using the same sequence as the other string getters.
        /// </summary>
        public unsafe System.String GetScriptVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetScriptVersion_Public_Abstract_Virtual_New_String_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// String getter for GetPatchVersion, dispatched through the virtual-method lookup to the
        /// object's own implementation.
        /// </summary>
        public unsafe System.String GetPatchVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetPatchVersion_Public_Abstract_Virtual_New_String_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// String getter for GetClientName.
        /// </summary>
        public unsafe System.String GetClientName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetClientName_Public_Abstract_Virtual_New_String_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// String getter for GetCCID. The spelling must match the name used in its lookup.
        /// </summary>
        public unsafe System.String GetCCID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetCCID_Public_Abstract_Virtual_New_String_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Int32 getter for GetGSID. The result is unboxed and read as 4 bytes.
        /// </summary>
        public unsafe System.Int32 GetGSID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetGSID_Public_Abstract_Virtual_New_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// String getter for GetDGWToken, using the same template as GetGameGate.
        /// </summary>
        public unsafe System.String GetDGWToken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetDGWToken_Public_Abstract_Virtual_New_String_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// String getter for GetUID. Each call reaches into the native object again.
        /// </summary>
        public unsafe System.String GetUID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetUID_Public_Abstract_Virtual_New_String_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Combines the argument handling of ShowPrompt with the string result of GetGameGate. The
        /// key is sent as a single IL2CPP string, and the reply is converted back to a managed
        /// string.
        /// </summary>
        public unsafe System.String GetLan(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = stackalloc IntPtr[1];
            // key is converted before the invoke. The single slot matches the one-parameter list
            // given to the GetLan lookup, so the slot count and the lookup have to change
            // together.
            ptrToParameter[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetLan_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native reply is copied into a managed string only after the exception check on
            // the previous line has passed.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// String getter for GetDeviceAccount, with no parameters.
        /// </summary>
        public unsafe System.String GetDeviceAccount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetDeviceAccount_Public_Abstract_Virtual_New_String_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Boolean getter for IsLoginSuccess. Like every getter here, it asks the native object
        /// each time it is called.
        /// </summary>
        public unsafe System.Boolean IsLoginSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_IsLoginSuccess_Public_Abstract_Virtual_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// String getter for GetDeviceUniqueID.
        /// </summary>
        public unsafe System.String GetDeviceUniqueID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetDeviceUniqueID_Public_Abstract_Virtual_New_String_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Int32 getter for GetServerTime. Its value is read from the box as a signed 4-byte int,
        /// the same as the other Int32 getters.
        /// </summary>
        public unsafe System.Int32 GetServerTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_GetServerTime_Public_Abstract_Virtual_New_Int32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Boolean getter for IsOffline, the last wrapper that uses the shared invoke, rethrow and
        /// unbox sequence.
        /// </summary>
        public unsafe System.Boolean IsOffline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToParameter = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPubInterface.NativeMethodInfoPtr_IsOffline_Public_Abstract_Virtual_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParameter, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Kept for callers that still read the type through this property. The attribute's message
        /// names the replacement.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a fresh Type object on each read, starting from the class pointer stored by
            // the static constructor.
            get
            {
                // il2cpp_class_get_type gives the runtime type handle for the class pointer, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPubInterface>.NativeClassPtr));
            }
        }
    } // end of class IPubInterface
} // end of namespace IxvaRia
