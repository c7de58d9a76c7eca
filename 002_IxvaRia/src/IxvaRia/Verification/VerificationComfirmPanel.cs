/*
 * Lets managed code read and write one native Action field and call the methods of a native IL2CPP
 * panel object. The static constructor binds the wrapper to the native class and resolves the
 * field and method handles that the members below depend on. The Action property reads and writes
 * through the field offset that the runtime reports. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using IxvaRia.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.Verification;

public class VerificationComfirmPanel : PanelController
{
    /// <summary>
    /// Field handle resolved once by the static constructor. Both property accessors use it to get
    /// the field offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actConfirm;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Action_0;

    /// <summary>
    /// The Virtual-marked handles are dispatched against the object's runtime class. The private
    /// handles are invoked as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnOk_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_1;

    /// <summary>
    /// Constructor handle, invoked only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe Il2CppSystem.Action actConfirm
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the native object pointer plus the runtime offset. For
            // example, an object at 0x2000 with offset 0x10 has its field at 0x2010.
            IntPtr intPtr = (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actConfirm));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero slot returns null. Any other pointer returns a fresh Il2CppSystem.Action
            // wrapper on each read.
            return (value == (IntPtr)0) ? null : new Il2CppSystem.Action(value);
        }
        // The setter writes the value's native pointer into the same slot the getter reads.
        set
        {
            *(IntPtr*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actConfirm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr));

    public unsafe void ShowInfo(Il2CppSystem.Action act)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // The single argument goes in as its object pointer inside a one-entry pointer array,
        // which is the layout il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(act);
        IntPtr methodInfoPtr_ShowInfo_Public_Void_Action_ = NativeMethodInfoPtr_ShowInfo_Public_Void_Action_0;
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = ptr;
        IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_ShowInfo_Public_Void_Action_, ptr2, (void**)args, ref arg);
        // A non-zero arg after the call holds a native exception, which is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        // OnOpen is resolved against the object's actual class, so an override in a subclass takes
        // precedence.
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
        // OnInitComponent uses the same virtual lookup as OnOpen and OnClose before it is invoked
        // with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnOk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe void OnCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        void* args = null;
        // Unlike the virtual methods, OnCancel is invoked through its stored handle with no
        // override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static VerificationComfirmPanel()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup below reads it.
        Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Verification", "VerificationComfirmPanel");
        // Initialises the native class before its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr);
        NativeFieldInfoPtr_actConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr, "actConfirm");
        // The Action type name narrows the lookup to the ShowInfo overload with that parameter.
        NativeMethodInfoPtr_ShowInfo_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr, isGeneric: false, "ShowInfo", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action>(false));
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr, isGeneric: false, "OnOpen", "System.Void");
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr, isGeneric: false, "OnClose", "System.Void");
        NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr, isGeneric: false, "OnInitComponent", "System.Void");
        NativeMethodInfoPtr_OnOk_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr, isGeneric: false, "OnOk", "System.Void");
        NativeMethodInfoPtr_OnCancel_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr, isGeneric: false, "OnCancel", "System.Void");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Adopts a native object pointer that already exists, without running any native constructor.
    /// </summary>
    public VerificationComfirmPanel(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native .ctor. An exception thrown there
    /// surfaces from this constructor.
    /// </summary>
    public unsafe VerificationComfirmPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerificationComfirmPanel>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
}
