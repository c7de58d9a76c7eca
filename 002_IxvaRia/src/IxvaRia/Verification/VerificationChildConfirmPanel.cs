/*
 * Exposes a native IL2CPP panel object to managed code, letting callers read and write its three
 * reference fields and call its methods. The static constructor runs first and finds the native
 * class by assembly, namespace and name, then resolves every field and method handle by name. The
 * field properties find each field at the object's address plus an offset that the runtime
 * reports. Each method packs any arguments into a pointer array and runs the native method through
 * il2cpp_runtime_invoke. It then turns any exception the native side reports into a managed
 * exception.
 */
using System;
using IxvaRia.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.Verification;

public class VerificationChildConfirmPanel : PanelController
{
    /// <summary>
    /// Native field handle set by the static constructor. Each access asks the runtime for the
    /// field's offset again instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actConfirm;

    private static readonly IntPtr NativeFieldInfoPtr_childConfirm;

    private static readonly IntPtr NativeFieldInfoPtr_childTips;

    /// <summary>
    /// Handle for the ShowInfo overload that takes one Action. The static constructor picks it by
    /// parameter type name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Action_0;

    /// <summary>
    /// The three handles marked Virtual are looked up again against the object's runtime class
    /// before each call, so an override in a subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnOk_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConfirmCancel_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnTips_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnTipsCancel_Private_Void_3;

    /// <summary>
    /// Handle to the native instance constructor, which the parameterless constructor runs after
    /// allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe Il2CppSystem.Action actConfirm
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 has its field at 0x1018.
            IntPtr intPtr = (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actConfirm));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset, so the getter returns null.
            // Otherwise it builds a new wrapper around the same native object, so two reads return
            // two separate managed objects.
            return (value == (IntPtr)0) ? null : new Il2CppSystem.Action(value);
        }
        // The setter stores the value's native pointer at the same computed address the getter
        // reads.
        set
        {
            *(IntPtr*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actConfirm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe GameObject childConfirm
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childConfirm));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Same null rule as actConfirm: a zero pointer gives null, and any other pointer gives
            // a new GameObject wrapper.
            return (value == (IntPtr)0) ? null : new GameObject(value);
        }
        set
        {
            *(IntPtr*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childConfirm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe GameObject childTips
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childTips));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Reads the second GameObject field the same way, through its own field handle, so the
            // two GameObject fields never share an offset lookup.
            return (value == (IntPtr)0) ? null : new GameObject(value);
        }
        set
        {
            *(IntPtr*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr));

    public unsafe void ShowInfo(Il2CppSystem.Action act)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot stack
        // array holds the object pointer for act.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(act);
        IntPtr methodInfoPtr_ShowInfo_Public_Void_Action_ = NativeMethodInfoPtr_ShowInfo_Public_Void_Action_0;
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = ptr;
        // If the native call throws, arg receives the native exception object.
        // RaiseExceptionIfNecessary then rethrows it, so callers see an ordinary managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_ShowInfo_Public_Void_Action_, ptr2, (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        void* args = null;
        // Before invoking, the call resolves OnOpen for the object's actual runtime class, so a
        // subclass's version runs rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnInitComponent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnOk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        // Calls the stored handle directly, with no virtual lookup. This lets managed code reach a
        // method that is private on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnConfirmCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmCancel_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnTips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTips_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnTipsCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipsCancel_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static VerificationChildConfirmPanel()
    {
        // Every later lookup takes this class pointer, so this assignment must come first.
        Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Verification", "VerificationChildConfirmPanel");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr);
        NativeFieldInfoPtr_actConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, "actConfirm");
        NativeFieldInfoPtr_childConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, "childConfirm");
        NativeFieldInfoPtr_childTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, "childTips");
        // Passing the Action type name makes the lookup match the overload with that parameter,
        // not just the method name.
        NativeMethodInfoPtr_ShowInfo_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, "ShowInfo", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action>(false));
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, "OnOpen", "System.Void");
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, "OnClose", "System.Void");
        NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, "OnInitComponent", "System.Void");
        NativeMethodInfoPtr_OnOk_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, "OnOk", "System.Void");
        NativeMethodInfoPtr_OnConfirmCancel_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, "OnConfirmCancel", "System.Void");
        NativeMethodInfoPtr_OnTips_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, "OnTips", "System.Void");
        NativeMethodInfoPtr_OnTipsCancel_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, "OnTipsCancel", "System.Void");
        // ".ctor" resolves the native instance constructor used by the parameterless constructor
        // below.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps a native object pointer that already exists and runs no native constructor. Use this
    /// when native code hands over an object.
    /// </summary>
    public VerificationChildConfirmPanel(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native .ctor on that object and rethrows any exception the .ctor raises.
    /// </summary>
    public unsafe VerificationChildConfirmPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerificationChildConfirmPanel>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
}
