/*
 * Wraps a native UI panel object so managed code can read and write its fields and call its
 * methods. The static constructor runs first and resolves the class, field and method handles by
 * name. Every property then finds its field at the object's base pointer plus an offset looked up
 * from one of those handles. Every method passes its handle and this object's pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. No state is kept on the managed side:
 * all reads and writes go straight to native memory.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

/// <summary>
/// A thin proxy: an instance holds only the native object pointer inherited from CLogicBaseUIForm,
/// and each member forwards to the native object at that pointer.
/// </summary>
public class PCConfirmPanel_Single_Logic : CLogicBaseUIForm
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. Nothing is allocated and no
    /// native constructor runs here.
    /// </summary>
    public PCConfirmPanel_Single_Logic(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer that the static constructor stored. The
    /// attribute names Il2CppType.Of&lt;T&gt;() as the call to use instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr));
    /// <summary>
    /// The getter reads a pointer-sized slot at Pointer plus the field offset, which is queried
    /// from the field handle on every access. A zero slot gives null. Otherwise each get returns a
    /// new wrapper, so two reads of the same field are not the same managed reference.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_Title
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_Title));
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
        // Writes the native pointer behind the assigned wrapper into the same slot the getter
        // reads. No managed copy of the value is kept.
        set => *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_Title)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
    /// <summary>
    /// Follows the same slot read and write as m_Title, using this field's own handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_Info
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_Info));
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
        set => *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_Info)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
    /// <summary>
    /// Follows the same pattern as m_Title. Only the field handle differs.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_ButtonText
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_ButtonText));
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
        set => *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_ButtonText)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
    /// <summary>
    /// Holds a Transform rather than a text component, but is read and written through the same
    /// pointer slot pattern.
    /// </summary>
    public unsafe UnityEngine.Transform m_SingleButton
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_SingleButton));
            return ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr);
        }
        set => *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_SingleButton)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
    /// <summary>
    /// Wraps the native Buttonevent stored in this field. A zero slot reads as null.
    /// </summary>
    public unsafe Buttonevent Single
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_Single));
            return ptr == IntPtr.Zero ? null : new Buttonevent(ptr);
        }
        set => *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_Single)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
    /// <summary>
    /// A read converts the native string to a managed string on each call. A write converts the
    /// managed value into a native string and stores its pointer in the field.
    /// </summary>
    public unsafe string m_InfoText
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_InfoText)));
        set => *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_InfoText)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
    /// <summary>
    /// Stored as one byte: any nonzero byte reads as true, and writes store exactly 1 or 0.
    /// </summary>
    public unsafe bool m_NeedTimer
    {
        get => (*(sbyte*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_NeedTimer))) != 0;
        set => *(sbyte*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_NeedTimer)) = value ? (sbyte) 1 : (sbyte) 0;
    }
    /// <summary>
    /// Holds the native timer object for this panel. A zero slot reads as null, as with the other
    /// reference fields.
    /// </summary>
    public unsafe Game.CTimerNode m_Timer
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_Timer));
            return ptr == IntPtr.Zero ? null : new Game.CTimerNode(ptr);
        }
        set => *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_Timer)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
    /// <summary>
    /// A plain 4-byte integer read and written in place, with no conversion or range check.
    /// </summary>
    public unsafe int m_TimerLength
    {
        get => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_TimerLength));
        set => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_m_TimerLength)) = value;
    }
    /// <summary>
    /// Also read and written as a raw 4-byte integer at its field offset.
    /// </summary>
    public unsafe int NumCount
    {
        get => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_NumCount));
        set => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PCConfirmPanel_Single_Logic.NativeFieldInfoPtr_NumCount)) = value;
    }

    // Field infos from class definition
    private static readonly IntPtr NativeFieldInfoPtr_m_Title;
    /// <summary>
    /// Like the handle for m_Title above, these are set once by the static constructor through name
    /// lookups. The properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Info;
    private static readonly IntPtr NativeFieldInfoPtr_m_ButtonText;
    private static readonly IntPtr NativeFieldInfoPtr_m_SingleButton;
    private static readonly IntPtr NativeFieldInfoPtr_Single;
    private static readonly IntPtr NativeFieldInfoPtr_m_InfoText;
    private static readonly IntPtr NativeFieldInfoPtr_m_NeedTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_Timer;
    private static readonly IntPtr NativeFieldInfoPtr_m_TimerLength;
    private static readonly IntPtr NativeFieldInfoPtr_NumCount;

    // Method infos from class definition
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    /// <summary>
    /// Every method wrapper below takes the same steps: check the instance, build the argument
    /// array, invoke the native method on this.Pointer, and turn a nonzero exception pointer into
    /// an Il2CppException.
    /// </summary>
    public unsafe void Awake()
    {
        // Makes sure this wrapper has a native pointer before the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Null is passed as the argument array because the native method takes no parameters.
        IntPtr* args = null;
        // The native runtime reports a thrown exception through exc instead of unwinding into
        // managed code. The returned pointer goes unused for a void method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, this.Pointer, (void**) args, ref exc);
        // Surfaces the native exception to the caller, so the method never returns normally after
        // a native throw.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
    /// <summary>
    /// Invokes the native OnEnable using the same steps as Awake.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
    /// <summary>
    /// Invokes the native OnDisable using the same steps as Awake.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PCConfirmChange_Public_Void_ArrayOf_Object_0;
    /// <summary>
    /// Takes a single object-array argument, whose native pointer is passed in a one-slot argument
    /// block.
    /// </summary>
    public unsafe void PCConfirmChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The argument block lives on the stack only for this call. Slot 0 receives the native
        // pointer of msg.
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_PCConfirmChange_Public_Void_ArrayOf_Object_0, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitUIInfo_Public_Void_3;
    /// <summary>
    /// A no-argument call forwarded to the native InitUIInfo.
    /// </summary>
    public unsafe void InitUIInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_InitUIInfo_Public_Void_3, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_clearTimer_Private_Void_0;
    /// <summary>
    /// The handle was resolved for a private native method, but this wrapper exposes it as public.
    /// </summary>
    public unsafe void clearTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_clearTimer_Private_Void_0, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitUIPanel_Public_Void_4;
    /// <summary>
    /// A no-argument call forwarded to the native InitUIPanel.
    /// </summary>
    public unsafe void InitUIPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_InitUIPanel_Public_Void_4, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnfirstButton_Public_Void_5;
    /// <summary>
    /// A no-argument call forwarded to the native OnfirstButton.
    /// </summary>
    public unsafe void OnfirstButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_OnfirstButton_Public_Void_5, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnTimeFly_Public_Boolean_0;
    /// <summary>
    /// The native result comes back as a boxed bool, so it has to be unboxed before it is read.
    /// </summary>
    public unsafe bool OnTimeFly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_OnTimeFly_Public_Boolean_0, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // Unboxing yields a pointer to the value. Its first byte is read, and any nonzero byte
        // counts as true.
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(ret) != 0;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
    /// <summary>
    /// First allocates a fresh native object of this class, then wraps it through the IntPtr
    /// constructor, and only after that runs the native .ctor on it. Field accessors can be used
    /// once this constructor has finished.
    /// </summary>
    public unsafe PCConfirmPanel_Single_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Runs the native parameterless constructor found through the ".ctor" handle that the
        // static constructor resolved.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PCConfirmPanel_Single_Logic.NativeMethodInfoPtr_Method_Public_Void_6, this.Pointer, (void**) args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Runs before any instance is created and before any static member is used, so every handle
    /// above is set before a property or method reads it.
    /// </summary>
    static PCConfirmPanel_Single_Logic()
    {
        // Finds the class by assembly, namespace and class name. Every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCConfirmPanel_Single_Logic");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr);
        // Field handles are looked up by their native names. A renamed native field would have to
        // be changed here as well as in its property name.
        NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "m_Title");
        NativeFieldInfoPtr_m_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "m_Info");
        NativeFieldInfoPtr_m_ButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "m_ButtonText");
        NativeFieldInfoPtr_m_SingleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "m_SingleButton");
        NativeFieldInfoPtr_Single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "Single");
        NativeFieldInfoPtr_m_InfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "m_InfoText");
        NativeFieldInfoPtr_m_NeedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "m_NeedTimer");
        NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "m_Timer");
        NativeFieldInfoPtr_m_TimerLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "m_TimerLength");
        NativeFieldInfoPtr_NumCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, "NumCount");
        // Method handles are matched by name, return type name and parameter type names. The empty
        // string array means the method takes no parameters.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});
        NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});
        NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{});
        // The parameter type name is rendered from the wrapper array type, so the lookup matches
        // the overload that takes an object array.
        NativeMethodInfoPtr_PCConfirmChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "PCConfirmChange", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()});
        NativeMethodInfoPtr_InitUIInfo_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "InitUIInfo", "System.Void", new string[]{});
        NativeMethodInfoPtr_clearTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "clearTimer", "System.Void", new string[]{});
        NativeMethodInfoPtr_InitUIPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "InitUIPanel", "System.Void", new string[]{});
        NativeMethodInfoPtr_OnfirstButton_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "OnfirstButton", "System.Void", new string[]{});
        // The return type is rendered from bool rather than written as a literal name, to match
        // the native Boolean return.
        NativeMethodInfoPtr_OnTimeFly_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, "OnTimeFly", IL2CPP.RenderTypeName<bool>(), new string[]{});
        // This resolves the native instance constructor that the parameterless managed constructor
        // invokes.
        NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Single_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
}
