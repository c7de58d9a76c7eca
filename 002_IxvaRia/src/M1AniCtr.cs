/*
 * Exposes a native IL2CPP object of class M1AniCtr to managed code. The static constructor
 * resolves the class once by name, along with four field handles and twelve method handles, the
 * native constructor among them. Every property reads or writes native memory at the object's
 * address plus the runtime-reported field offset, so the wrapper holds no copies of field values.
 * Every method passes the object's address and any arguments to il2cpp_runtime_invoke, then turns
 * a reported native exception into a managed one. The five UI event methods first resolve the
 * override on the object's actual class.
 */
using System;
using UnhollowerBaseLib;

// M1AniCtr
public unsafe class M1AniCtr : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stores; C# runs
    /// that constructor before any static member is used, so the pointer is set by the time this
    /// getter runs.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr)); } }
    /// <summary>
    /// Field handles hold no values; each is only the key passed to il2cpp_field_get_offset to
    /// locate that field inside a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ani;
    private static readonly IntPtr NativeFieldInfoPtr_select;
    private static readonly IntPtr NativeFieldInfoPtr_isEnter;
    private static readonly IntPtr NativeFieldInfoPtr_useDiablePressed;
    /// <summary>
    /// Method handles are looked up by name, return type and parameter types; the trailing numbers
    /// are part of the member names and are not used in the lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_SetHighlighted_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Private_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_SetPressed_Private_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below is made
    /// against it; il2cpp_runtime_class_init then runs the native class's static initialisation
    /// before any member is touched.
    /// </summary>
    static M1AniCtr()
    {
        Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "M1AniCtr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr);
        NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, "ani");
        NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, "select");
        NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, "isEnter");
        NativeFieldInfoPtr_useDiablePressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, "useDiablePressed");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetHighlighted_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "SetHighlighted", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetDisabled_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "SetDisabled", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetPressed_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "SetPressed", "System.Void", new string[0]);
        // The rendered parameter type name is part of the lookup, so the handle matches the
        // OnSelect overload that takes a BaseEventData.
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "OnSelect", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.BaseEventData>(false) });
        NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "OnDeselect", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.BaseEventData>(false) });
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "OnPointerEnter", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "OnPointerExit", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, "OnPointerClick", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
        // The name ".ctor" selects the native parameterless constructor, which only the managed
        // parameterless constructor at the end of this class invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public UnityEngine.Animator ani
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset; for an object
            // at 0x1000 and an offset of 0x18, the Animator reference is read from 0x1018.
            IntPtr fieldAddress = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            // A zero reference yields null; otherwise each read constructs a fresh wrapper around
            // the same native object.
            return objectPointer == IntPtr.Zero ? null : new UnityEngine.Animator(objectPointer);
        }
        set
        {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public UnityEngine.UI.Selectable select
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Selectable(objectPointer);
        }
        set
        {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public bool isEnter
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter));
            // The field is read as a single bool at its offset; no conversion takes place.
            return *(bool*) fieldAddress;
        }
        set
        {
            *(bool*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter)) = value;
        }
    }
    public bool useDiablePressed
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDiablePressed));
            return *(bool*) fieldAddress;
        }
        set
        {
            *(bool*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDiablePressed)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the caller must pass
    /// a valid pointer to an M1AniCtr instance.
    /// </summary>
    public M1AniCtr(IntPtr pointer) : base(pointer)
    {
    }
    public void Awake()
    {
        // The exception slot starts at zero and is filled by the runtime only if native code
        // throws; the null argument array matches the empty parameter list.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**) null, ref exception);
        // A non-zero slot becomes a managed exception here, so the native error reaches the caller
        // rather than being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void OnDisable()
    {
        IntPtr exception = IntPtr.Zero;
        // Invokes through the handle resolved in the static constructor, without virtual lookup on
        // the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void Update()
    {
        IntPtr exception = IntPtr.Zero;
        // Each call runs one native Update step on this instance; nothing is cached between calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetHighlighted()
    {
        IntPtr exception = IntPtr.Zero;
        // SetHighlighted, SetDisabled and SetPressed take no arguments and follow the same
        // invoke-then-raise pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHighlighted_Private_Void_3, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetDisabled()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisabled_Private_Void_4, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPressed()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPressed_Private_Void_5, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        // A one-slot stack buffer carries the native pointer of eventData; it lives only for this
        // call, and the runtime reads its arguments from this array.
        IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
        VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so an override in a derived class runs rather than the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0), this.Pointer, (void**) VirtualInvokeData, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
        // Same single-argument layout as OnSelect; only the method handle differs.
        VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_1), this.Pointer, (void**) VirtualInvokeData, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
        // The PointerEventData pointer goes in slot zero, matching the one parameter named when
        // the handle was looked up.
        VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), this.Pointer, (void**) VirtualInvokeData, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
        // Enter and exit both resolve virtually, so a subclass can override either one on its own.
        VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_1), this.Pointer, (void**) VirtualInvokeData, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
        // A click is dispatched the same way, with the event's native pointer as the only
        // argument.
        VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_2), this.Pointer, (void**) VirtualInvokeData, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Steps run in order: il2cpp_object_new allocates the native object, the pointer constructor
    /// wraps it, then the body runs the native constructor on it.
    /// </summary>
    public M1AniCtr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1AniCtr>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Without this call the native object would stay allocated but uninitialised, since
        // allocation alone does not run the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
