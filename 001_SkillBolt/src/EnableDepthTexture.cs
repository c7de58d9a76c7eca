/*
 * Wraps the native EnableDepthTexture component so managed code can call its Unity lifecycle
 * methods and read or write its EnableInEditor flag. The static constructor looks up the native
 * class, the field handle and the method handles by name once, and every later call reuses them.
 * Each method forwards to its native implementation through the runtime invoke call and rethrows
 * any native exception. The flag property skips native methods and reads or writes object memory
 * at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class EnableDepthTexture : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle; the property below turns it into a byte offset inside the object on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EnableInEditor;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    
    public unsafe void OnEnable()
    {
        // Called only for its check, so a wrapper with no native object fails here before any
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The method takes no arguments and returns void, so the argument list is null and the
        // returned pointer is unused; intPtr receives a native exception object if one was thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnableDepthTexture.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // at the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnableDepthTexture.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnableDepthTexture.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native object first, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it; in any other order .ctor
    /// would have no object to run on.
    /// </summary>
    public unsafe EnableDepthTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnableDepthTexture.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EnableDepthTexture()
    {
        Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnableDepthTexture");
        // Native static initialization runs before any handle lookup, so the class is ready when
        // its methods are invoked later.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr);
        EnableDepthTexture.NativeFieldInfoPtr_EnableInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr, "EnableInEditor");
        EnableDepthTexture.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        EnableDepthTexture.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        EnableDepthTexture.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        EnableDepthTexture.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public EnableDepthTexture(IntPtr a) : base(a)
    {
    }

    public unsafe bool EnableInEditor
    {
        get
        {
            // Reads one bool in place at the object address plus the field offset; no native
            // method runs.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableDepthTexture.NativeFieldInfoPtr_EnableInEditor));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableDepthTexture.NativeFieldInfoPtr_EnableInEditor)) = value;
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableDepthTexture>.NativeClassPtr));
        }
    }
}
