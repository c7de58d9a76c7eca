/*
 * Gives managed code access to a native DgwDelayInfo object through IL2CPP interop, holding only a
 * pointer to that object. The static constructor first locates the class in
 * Assembly-CSharp-firstpass.dll and runs its native class initializer. It then looks up each
 * accessor and the five-argument constructor by name and signature and caches the method pointers
 * in static fields. Each property forwards to one cached pointer through il2cpp_runtime_invoke,
 * passing this object's native pointer and a packed argument array. It rethrows any native
 * exception, then converts the boxed or string result into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.DGW;

/// <summary>
/// The class declares no instance fields, so every property read goes to the native object.
/// </summary>
public class DgwDelayInfo : Il2CppSystem.Object
{
    public unsafe string Ip
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // Getters take no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfo.NativeMethodInfoPtr_get_Ip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            // A native exception comes back through ex rather than being thrown, so it must be
            // raised before intPtr is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Turns the returned IL2CPP string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // One stack slot holds the single argument, matching the one-parameter signature
            // resolved for set_Ip.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // set_Ip returns void, so the invoke result is ignored and only the exception slot
            // matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfo.NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe int Port
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfo.NativeMethodInfoPtr_get_Port_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The Int32 result comes back boxed; il2cpp_object_unbox gives a pointer to the raw
            // value, which is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Delay
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfo.NativeMethodInfoPtr_get_Delay_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int UdpPort
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfo.NativeMethodInfoPtr_get_UdpPort_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native getter is resolved with an Int32 return type, so IsReal is an int here rather
    /// than a bool.
    /// </summary>
    public unsafe int IsReal
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfo.NativeMethodInfoPtr_get_IsReal_Public_get_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The class pointer must be stored before any method lookup, because every GetIl2CppMethod
    /// call searches within that class.
    /// </summary>
    static DgwDelayInfo()
    {
        Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DGW", "DgwDelayInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr);
        // Methods are matched by name, instance (the false flag), return type name and parameter
        // type names; for getters the parameter list is empty.
        DgwDelayInfo.NativeMethodInfoPtr_get_Ip_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "get_Ip", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
        DgwDelayInfo.NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "set_Ip", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
        DgwDelayInfo.NativeMethodInfoPtr_get_Port_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "get_Port", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
        DgwDelayInfo.NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "set_Port", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
        DgwDelayInfo.NativeMethodInfoPtr_get_Delay_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "get_Delay", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
        DgwDelayInfo.NativeMethodInfoPtr_set_Delay_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "set_Delay", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
        DgwDelayInfo.NativeMethodInfoPtr_get_UdpPort_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "get_UdpPort", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
        DgwDelayInfo.NativeMethodInfoPtr_set_UdpPort_Public_set_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "set_UdpPort", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
        DgwDelayInfo.NativeMethodInfoPtr_get_IsReal_Public_get_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "get_IsReal", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
        DgwDelayInfo.NativeMethodInfoPtr_set_IsReal_Public_set_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, "set_IsReal", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
        // The native constructor is looked up as '.ctor' with one string parameter followed by
        // four Int32 parameters.
        DgwDelayInfo.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Ip_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_get_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_set_Delay_Public_set_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_UdpPort_Public_get_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_set_UdpPort_Public_set_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsReal_Public_get_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsReal_Public_set_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer; no native constructor
    /// is invoked.
    /// </summary>
    public DgwDelayInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer cached in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DgwDelayInfo>.NativeClassPtr));
		}
	}
}
