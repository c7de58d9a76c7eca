/*
 * Proxies a native object of the class named PCCarNPCPanel_logic. It holds one value-typed field
 * and one object field, and forwards Awake, OnEnable, OnClick and the constructor to native code.
 * The static constructor resolves every handle first. Members then either address field memory at
 * the native object's base plus the offset, or call il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript;

public class PCCarNPCPanel_logic : CLogicBaseUIForm
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr));
        }
    }

    public unsafe CarNPCState CarNPCState
    {
        get
        {
            // Reinterprets the bytes at the field offset as a CarNPCState. The managed type's size
            // must match the native field. Dereferencing copies the value, so changing the
            // returned value does not touch the object; only the setter writes back.
            return *(CarNPCState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCCarNPCPanel_logic.NativeFieldInfoPtr_CarNPCState));
        }
        set
        {
            *(CarNPCState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCCarNPCPanel_logic.NativeFieldInfoPtr_CarNPCState)) = value;
        }
    }

    public unsafe BaseKeybinding tipsBtn
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCCarNPCPanel_logic.NativeFieldInfoPtr_tipsBtn));
            // The field holds an object pointer, unlike CarNPCState. A zero pointer yields null,
            // and any other value is wrapped in a new BaseKeybinding proxy on every read.
            return (intPtr != IntPtr.Zero) ? new BaseKeybinding(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCCarNPCPanel_logic.NativeFieldInfoPtr_tipsBtn)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PCCarNPCPanel_logic(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The first conversion only checks that the proxy is backed by a native object. A native
    /// exception, if any, is reported through intPtr and rethrown.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCCarNPCPanel_logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCCarNPCPanel_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnClick, which takes no arguments.
    /// </summary>
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCCarNPCPanel_logic.NativeMethodInfoPtr_OnClick_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native .ctor; the .ctor call needs the
    /// allocated pointer.
    /// </summary>
    public unsafe PCCarNPCPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCCarNPCPanel_logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PCCarNPCPanel_logic()
    {
        // Resolves the class and initializes it before looking up its two fields and four methods
        // by name.
        Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCarNPCPanel_logic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr);
        PCCarNPCPanel_logic.NativeFieldInfoPtr_CarNPCState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr, "CarNPCState");
        PCCarNPCPanel_logic.NativeFieldInfoPtr_tipsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr, "tipsBtn");
        PCCarNPCPanel_logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        PCCarNPCPanel_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        PCCarNPCPanel_logic.NativeMethodInfoPtr_OnClick_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr, false, "OnClick", "System.Void", new string[0]);
        PCCarNPCPanel_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCarNPCPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    private static readonly IntPtr NativeFieldInfoPtr_CarNPCState;

    private static readonly IntPtr NativeFieldInfoPtr_tipsBtn;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_2;
    /// <summary>
    /// nint is the native-sized integer, the same runtime type as IntPtr, so this handle is passed
    /// to il2cpp_runtime_invoke like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
}
