/*
 * Wraps a native IL2CPP object of class UIScript.HomeResource_logic and forwards each method call
 * and field access to the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class pointer, two field handles and seven method handles by name and signature. Each
 * wrapper method then passes this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, and raises any native exception as a managed one. The CashText and
 * GoldText properties read and write the native object's memory directly, at the field offsets the
 * runtime reports.
 */
using System;

namespace UIScript;

public class HomeResource_logic : CLogicBaseUIForm
{
    /// <summary>
    /// Handle for the native CashText field. The static constructor fills it in, and the CashText
    /// property uses it to look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CashText;

    private static readonly nint NativeFieldInfoPtr_GoldText;

    /// <summary>
    /// Each method handle is resolved once in the static constructor and reused on every call of
    /// its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitPanel_Public_Void_1;

    private static readonly nint NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0;

    private static readonly nint NativeMethodInfoPtr_ViewMoneny_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_2;

    public unsafe void Awake()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives a native exception pointer if the invoked method throws, and stays zero
        // otherwise.
        nint exc = default(nint);
        // The method takes no parameters, so a null argument array is passed to the runtime.
        nint* intPtr = null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Turns a non-zero exc into a managed exception, so a native failure reaches the caller
        // instead of passing silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnEnable()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void InitPanel()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void PlayerPropChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The runtime invoke takes an array of argument pointers, so a one-slot stack buffer holds
        // the single msg argument without a heap allocation.
        nint* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg);
        // msg is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
        // only the target object is checked before the call.
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ViewMoneny()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewMoneny_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a wrapper from managed code. It allocates a fresh native object of this class, wraps
    /// it through the pointer constructor, then invokes the native .ctor handle on that new object.
    /// </summary>
    public unsafe HomeResource_logic()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before the
    /// field and method lookups, because every lookup takes that pointer.
    /// </summary>
    static HomeResource_logic()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "HomeResource_logic");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr);
        NativeFieldInfoPtr_CashText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, "CashText");
        NativeFieldInfoPtr_GoldText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, "GoldText");
        NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitPanel_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
        // PlayerPropChange is the only lookup with a parameter. Its type name is rendered from the
        // wrapper array type so the lookup matches the native object-array signature.
        NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_ViewMoneny_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, false, "ViewMoneny", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDisable_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        // The native constructor is looked up under the name .ctor and backs the parameterless
        // managed constructor.
        NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor. The
    /// field getters use this same pattern when they wrap TextMeshProUGUI pointers.
    /// </summary>
    public HomeResource_logic(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type for this class from its stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HomeResource_logic>.NativeClassPtr));

    public unsafe TMPro.TextMeshProUGUI CashText
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for CashText. The slot holds a reference, so it is read as a pointer.
            nint* value = (nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashText));
            nint num = *value;
            TMPro.TextMeshProUGUI result;
            // A zero slot means the field is unset, so null is returned instead of a wrapper
            // around a zero pointer.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native pointer, so two reads give
                // two separate managed objects for one native text component.
                result = new TMPro.TextMeshProUGUI(num);
            }

            return result;
        }
        // Writes the value's native pointer straight into the slot, at the same offset the getter
        // reads.
        set
        {
            *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashText)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe TMPro.TextMeshProUGUI GoldText
    {
        get
        {
            // GoldText mirrors CashText exactly, but uses its own field handle to find the offset.
            nint* value = (nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldText));
            nint num = *value;
            TMPro.TextMeshProUGUI result;
            // Same zero check as CashText: an empty slot reads back as null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(num);
            }

            return result;
        }
        set
        {
            *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldText)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
