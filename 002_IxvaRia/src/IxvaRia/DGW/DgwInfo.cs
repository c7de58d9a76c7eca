/*
 * Gives managed code access to a native DgwInfo object through IL2CPP interop. It reads a success
 * flag, a token, two integers and a list of DgwServerInfo entries. The static constructor locates
 * the class in Assembly-CSharp-firstpass.dll and initializes it natively. It then caches method
 * pointers for each getter, setter and the five-argument constructor, and every property depends
 * on those fields being set first. A property call invokes the cached pointer on this object's
 * native pointer and raises any returned native exception. Value results are unboxed, strings are
 * converted, and the list is wrapped in a managed proxy unless the native result is a zero
 * pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.DGW;

/// <summary>
/// No instance fields are declared; state lives in the native object this wrapper points to.
/// </summary>
public class DgwInfo : Il2CppSystem.Object
{
    public unsafe bool Success
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // No arguments are needed for a getter, so the argument array is null.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwInfo.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The Boolean result arrives boxed and is read through the pointer that
            // il2cpp_object_unbox returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string Token
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwInfo.NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the IL2CPP string pointer returned by get_Token into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // A single stack slot carries the converted string, matching set_Token's one-parameter
            // signature.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwInfo.NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            // Any native exception from set_Token is raised here; the void return value is
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe int BsID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwInfo.NativeMethodInfoPtr_get_BsID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // BsID and Port both unbox an Int32 result; they differ only in which cached method
            // pointer is invoked.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Port
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwInfo.NativeMethodInfoPtr_get_Port_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the value properties, this reference-typed property is not unboxed: the result is a
    /// pointer to a native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DgwServerInfo> ServerInfo
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwInfo.NativeMethodInfoPtr_get_ServerInfo_Public_get_List_1_DgwServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<DgwServerInfo> result;
            // A zero pointer from the native getter becomes null instead of a wrapper around a
            // zero address.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is made on every read, so two reads return distinct
                // wrapper objects for the same native pointer.
                result = new Il2CppSystem.Collections.Generic.List<DgwServerInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwInfo.NativeMethodInfoPtr_set_ServerInfo_Public_set_Void_List_1_DgwServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Order matters: the class pointer is stored and the native class initialized before any
    /// method pointer is looked up within it.
    /// </summary>
    static DgwInfo()
    {
        Il2CppClassPointerStore<DgwInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DGW", "DgwInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr);
        // Each lookup matches instance methods (false flag) by name, rendered return type name and
        // parameter type names.
        DgwInfo.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "get_Success", IL2CPP.RenderTypeName<bool>(false), Array.Empty<string>());
        DgwInfo.NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "set_Success", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
        DgwInfo.NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "get_Token", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
        DgwInfo.NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "set_Token", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
        DgwInfo.NativeMethodInfoPtr_get_BsID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "get_BsID", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
        DgwInfo.NativeMethodInfoPtr_set_BsID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "set_BsID", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
        DgwInfo.NativeMethodInfoPtr_get_Port_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "get_Port", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
        DgwInfo.NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "set_Port", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
        // The generic list type name is rendered from the managed proxy type so that it matches
        // the native get_ServerInfo signature.
        DgwInfo.NativeMethodInfoPtr_get_ServerInfo_Public_get_List_1_DgwServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "get_ServerInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DgwServerInfo>>(false), Array.Empty<string>());
        DgwInfo.NativeMethodInfoPtr_set_ServerInfo_Public_set_Void_List_1_DgwServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, "set_ServerInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DgwServerInfo>>(false)
		});
        // The constructor is found as '.ctor' with parameters in the order Boolean, string, Int32,
        // Int32, then the DgwServerInfo list.
        DgwInfo.NativeMethodInfoPtr_Method_Public_Void_Boolean_String_Int32_Int32_List_1_DgwServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DgwServerInfo>>(false)
		});
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BsID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BsID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_get_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_ServerInfo_Public_get_List_1_DgwServerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ServerInfo_Public_set_Void_List_1_DgwServerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_String_Int32_Int32_List_1_DgwServerInfo_0;

    /// <summary>
    /// Wraps a native object already allocated at pointer; no native constructor runs.
    /// </summary>
    public DgwInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type through the class's type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DgwInfo>.NativeClassPtr));
		}
	}
}
