/*
 * Lets managed code call methods of a native runtime class named GGPubInterface. The static
 * constructor looks up the native class once, then one method handle per method by name and
 * signature, and stores them in static fields. Every instance method hands its handle and this
 * object's native pointer to the runtime invoker. A native exception comes back through an out
 * pointer and is rethrown as Il2CppException. String results are converted to managed strings, and
 * int or bool results are unboxed from the returned object. All calls read the shared static
 * fields, which the language fills by running the static constructor before the type's first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class GGPubInterface : Singleton<GGPubInterface>
{
    /// <summary>
    /// Read-only handles, each set once in the static constructor and passed by exactly one wrapper
    /// to the invoker. The trailing numbers only keep the field names apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGameGate_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRoleID_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRoleName_Public_Virtual_Final_New_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetAccountID_Public_Virtual_Final_New_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetUploadName_Public_Virtual_Final_New_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_IsInnerNet_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMiddleNet_Public_Virtual_Final_New_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_IsOutTest_Public_Virtual_Final_New_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_IsOverseas_Public_Virtual_Final_New_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_IsChengDuGame_Public_Virtual_Final_New_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Public_Virtual_Final_New_String_3;
    /// <summary>
    /// Unlike the handles around it, this one is invoked directly and never resolved against the
    /// object's runtime class, so IPCountry runs the body declared on this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IPCountry_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowPrompt_Public_Virtual_Final_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerName_Public_Virtual_Final_New_String_4;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlatForm_Public_Virtual_Final_New_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_GetAppVersion_Public_Virtual_Final_New_String_5;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptVersion_Public_Virtual_Final_New_String_6;
    private static readonly IntPtr NativeMethodInfoPtr_GetPatchVersion_Public_Virtual_Final_New_String_7;
    private static readonly IntPtr NativeMethodInfoPtr_GetClientName_Public_Virtual_Final_New_String_8;
    private static readonly IntPtr NativeMethodInfoPtr_GetCCID_Public_Virtual_Final_New_String_9;
    private static readonly IntPtr NativeMethodInfoPtr_GetGSID_Public_Virtual_Final_New_Int32_3;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeGSID_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDGWToken_Public_Virtual_Final_New_String_10;
    private static readonly IntPtr NativeMethodInfoPtr_GetUID_Public_Virtual_Final_New_String_11;
    private static readonly IntPtr NativeMethodInfoPtr_GetLan_Public_Virtual_Final_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceAccount_Public_Virtual_Final_New_String_12;
    private static readonly IntPtr NativeMethodInfoPtr_IsLoginSuccess_Public_Virtual_Final_New_Boolean_5;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceUniqueID_Public_Virtual_Final_New_String_13;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerTime_Public_Virtual_Final_New_Int32_4;
    private static readonly IntPtr NativeMethodInfoPtr_IsOffline_Public_Virtual_Final_New_Boolean_6;
    /// <summary>
    /// Handle of the parameterless native constructor. Only the managed parameterless constructor
    /// at the end invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state the native side gave it.
    /// </summary>
    public GGPubInterface(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The template for every no-argument call below: check the instance, resolve the override,
    /// invoke, rethrow any native exception, then convert the result.
    /// </summary>
    public unsafe String GetGameGate()
    {
        // Stops before any native call if this wrapper has no native object behind it, so the
        // invoker never receives a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoker writes a native exception object into this variable. It stays zero when the
        // call returns normally.
        IntPtr exc = IntPtr.Zero;
        // Resolves the method against the object's actual runtime class, so an override in a
        // subclass is the body that runs.
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetGameGate_Public_Virtual_Final_New_String_0);
        // A null argument array, because the method takes no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        // Checked before the result is used, because after a native throw the result is not a
        // usable return value.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // Copies the native string into a managed String. The native string object is not kept.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Same sequence as GetGameGate, but the result is a native int that comes back boxed in an
    /// object.
    /// </summary>
    public unsafe int GetRoleID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRoleID_Public_Virtual_Final_New_Int32_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // il2cpp_object_unbox gives the address of the value inside the box. Reading four bytes
        // there yields the int, so a boxed 42 reads back as 42.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same string-returning sequence as GetGameGate, using the GetRoleName handle.
    /// </summary>
    public unsafe String GetRoleName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRoleName_Public_Virtual_Final_New_String_1);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Same int-unboxing sequence as GetRoleID, using the GetAccountID handle.
    /// </summary>
    public unsafe int GetAccountID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetAccountID_Public_Virtual_Final_New_Int32_1);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetUploadName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetUploadName_Public_Virtual_Final_New_String_2);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Bool-returning variant: the invoker boxes the native bool, and the wrapper reads it back
    /// out.
    /// </summary>
    public unsafe bool IsInnerNet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsInnerNet_Public_Virtual_Final_New_Boolean_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // Reads the unboxed data as a one-byte C# bool, matching the native bool's layout.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same bool-unboxing sequence as IsInnerNet, using its own handle.
    /// </summary>
    public unsafe bool IsMiddleNet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsMiddleNet_Public_Virtual_Final_New_Boolean_1);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same bool-unboxing sequence as IsInnerNet.
    /// </summary>
    public unsafe bool IsOutTest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsOutTest_Public_Virtual_Final_New_Boolean_2);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same bool-unboxing sequence as IsInnerNet.
    /// </summary>
    public unsafe bool IsOverseas()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsOverseas_Public_Virtual_Final_New_Boolean_3);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same bool-unboxing sequence as IsInnerNet, with the name used as it stands.
    /// </summary>
    public unsafe bool IsChengDuGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsChengDuGame_Public_Virtual_Final_New_Boolean_4);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetLanguage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetLanguage_Public_Virtual_Final_New_String_3);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// The only method here that skips the virtual lookup. It invokes the handle as stored, so a
    /// subclass override is not chosen.
    /// </summary>
    public unsafe String IPCountry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IPCountry_Public_String_0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// One-argument void call. The managed string is converted to a native string and passed
    /// through a single-slot argument array.
    /// </summary>
    public unsafe void ShowPrompt(String msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Converts msg into a native string object, because the native side cannot read a managed
        // String.
        var __il2cppExceptionArg = IL2CPP.ManagedStringToIl2Cpp(msg);
        // The argument array lives on this method's stack. That is long enough, because the invoke
        // below finishes before the method returns. Slot 0 holds the pointer to the first
        // argument.
        var intPtr = stackalloc IntPtr[1] {__il2cppExceptionArg};
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShowPrompt_Public_Virtual_Final_New_Void_String_0);
        // Passes the argument array as void**. Each slot is read as one parameter in declaration
        // order.
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, (void**) intPtr, ref exc);
        // The result of a void method is ignored. Only the exception check matters.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetServerName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetServerName_Public_Virtual_Final_New_String_4);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Int result unboxed the same way as in GetRoleID.
    /// </summary>
    public unsafe int GetPlatForm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetPlatForm_Public_Virtual_Final_New_Int32_2);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetAppVersion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetAppVersion_Public_Virtual_Final_New_String_5);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetScriptVersion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetScriptVersion_Public_Virtual_Final_New_String_6);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetPatchVersion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetPatchVersion_Public_Virtual_Final_New_String_7);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetClientName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetClientName_Public_Virtual_Final_New_String_8);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetCCID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetCCID_Public_Virtual_Final_New_String_9);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Int result unboxed the same way as in GetRoleID.
    /// </summary>
    public unsafe int GetGSID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetGSID_Public_Virtual_Final_New_Int32_3);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetDGWToken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDGWToken_Public_Virtual_Final_New_String_10);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetUID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetUID_Public_Virtual_Final_New_String_11);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Combines both patterns: takes one string argument like ShowPrompt and returns a string like
    /// GetGameGate.
    /// </summary>
    public unsafe String GetLan(String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // key is converted to a native string before it goes into the argument slot.
        var __il2cppExceptionArg = IL2CPP.ManagedStringToIl2Cpp(key);
        var intPtr = stackalloc IntPtr[1] {__il2cppExceptionArg};
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetLan_Public_Virtual_Final_New_String_String_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, (void**) intPtr, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // The native result string is copied back into a managed String.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetDeviceAccount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDeviceAccount_Public_Virtual_Final_New_String_12);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Bool result unboxed the same way as in IsInnerNet.
    /// </summary>
    public unsafe bool IsLoginSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsLoginSuccess_Public_Virtual_Final_New_Boolean_5);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// String result converted the same way as in GetGameGate.
    /// </summary>
    public unsafe String GetDeviceUniqueID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDeviceUniqueID_Public_Virtual_Final_New_String_13);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Int result unboxed the same way as in GetRoleID.
    /// </summary>
    public unsafe int GetServerTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetServerTime_Public_Virtual_Final_New_Int32_4);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Bool result unboxed the same way as in IsInnerNet.
    /// </summary>
    public unsafe bool IsOffline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var obj0 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsOffline_Public_Virtual_Final_New_Boolean_6);
        var __result = IL2CPP.il2cpp_runtime_invoke(obj0, this.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }


    /// <summary>
    /// Builds a runtime Type object from the native class pointer that the static constructor
    /// stored, so it depends on that constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr)); }
    }
    
    /// <summary>
    /// Runs before any wrapper is used and fills every handle. The order matters: the class pointer
    /// has to be set first, because every lookup below reads it.
    /// </summary>
    static GGPubInterface()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name,
        // then stores it where every lookup, the Il2CppType property and the constructor can read
        // it.
        Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GGPubInterface");
        // Runs the native class's static initialisation, so the class is ready before any of its
        // methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr);
        // Each lookup passes the method name, the return type name and the parameter type names,
        // and the result goes into the field of the same name. Here that is string and no
        // parameters.
        NativeMethodInfoPtr_GetGameGate_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetGameGate", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetRoleID_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetRoleID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_GetRoleName_Public_Virtual_Final_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetRoleName", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetAccountID_Public_Virtual_Final_New_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetAccountID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_GetUploadName_Public_Virtual_Final_New_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetUploadName", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_IsInnerNet_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "IsInnerNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_IsMiddleNet_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "IsMiddleNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_IsOutTest_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "IsOutTest", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_IsOverseas_Public_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "IsOverseas", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_IsChengDuGame_Public_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "IsChengDuGame", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_GetLanguage_Public_Virtual_Final_New_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetLanguage", IL2CPP.RenderTypeName<string>(false), new string[0]);
        // Looked up like the others. Only the call site in IPCountry treats it differently, by
        // skipping the virtual resolution.
        NativeMethodInfoPtr_IPCountry_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "IPCountry", IL2CPP.RenderTypeName<string>(false), new string[0]);
        // A void method gets the literal return type name System.Void and one string parameter,
        // which matches the single slot ShowPrompt passes.
        NativeMethodInfoPtr_ShowPrompt_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "ShowPrompt", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_GetServerName_Public_Virtual_Final_New_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetServerName", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetPlatForm_Public_Virtual_Final_New_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetPlatForm", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_GetAppVersion_Public_Virtual_Final_New_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetAppVersion", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetScriptVersion_Public_Virtual_Final_New_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetScriptVersion", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetPatchVersion_Public_Virtual_Final_New_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetPatchVersion", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetClientName_Public_Virtual_Final_New_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetClientName", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetCCID_Public_Virtual_Final_New_String_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetCCID", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetGSID_Public_Virtual_Final_New_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetGSID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        // One int parameter, written the same way as ShowPrompt's string parameter.
        NativeMethodInfoPtr_ChangeGSID_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "ChangeGSID", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_GetDGWToken_Public_Virtual_Final_New_String_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetDGWToken", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetUID_Public_Virtual_Final_New_String_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetUID", IL2CPP.RenderTypeName<string>(false), new string[0]);
        // Return type and parameter are both string, matching the one-slot call in GetLan.
        NativeMethodInfoPtr_GetLan_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetLan", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_GetDeviceAccount_Public_Virtual_Final_New_String_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetDeviceAccount", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_IsLoginSuccess_Public_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "IsLoginSuccess", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_GetDeviceUniqueID_Public_Virtual_Final_New_String_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetDeviceUniqueID", IL2CPP.RenderTypeName<string>(false), new string[0]);
        NativeMethodInfoPtr_GetServerTime_Public_Virtual_Final_New_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "GetServerTime", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_IsOffline_Public_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, "IsOffline", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        // .ctor is the native name for the parameterless constructor that the managed
        // parameterless constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the native .ctor runs on it.
    /// </summary>
    public unsafe GGPubInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GGPubInterface>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The instance passed here is the freshly allocated object. If .ctor throws, the exception
        // propagates and the allocated object is left without its constructor having finished.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
} 
