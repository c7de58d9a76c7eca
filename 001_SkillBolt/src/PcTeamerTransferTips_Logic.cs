/*
 * Provides a managed proxy for a native IL2CPP object of class PcTeamerTransferTips_Logic, a Unity
 * component, so managed code can read and write its fields and call its lifecycle and callback
 * methods. The static constructor finds the native class by assembly and name, runs its class
 * initializer, then resolves one field handle per field and one method handle per native method,
 * all stored in static readonly fields. Field properties turn a field handle into a byte offset
 * from the object's native address and read or write raw memory there, wrapping non-zero reference
 * pointers in new proxy objects. Method wrappers pass the object pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow native exceptions as Il2CppException.
 */
using System;
using UnhollowerBaseLib;

// PcTeamerTransferTips_Logic
public class PcTeamerTransferTips_Logic : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Gives the runtime type object for this native class, built from the class pointer that the
    /// static constructor stores in Il2CppClassPointerStore.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        // Goes from class pointer to type handle, then from type handle to a managed
        // Il2CppSystem.Type wrapper, producing a new wrapper on each read.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr));
    }
    
    // Fields
    public unsafe UnityEngine.GameObject TeamerTransferTips
    {
        // Each access asks the runtime for the field's offset and adds it to the object's native
        // address, rather than caching the offset. For example, an object at address A with a
        // field offset of 0x18 reads the pointer stored at A+0x18.
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_TeamerTransferTips);
            var __result = *(IntPtr*) __ptr;
            // A zero pointer in the slot comes back as null; any other pointer is wrapped in a new
            // GameObject proxy on every read, so two reads yield distinct managed objects over the
            // same native object and should be compared by their pointers, not by reference.
            return (__result == IntPtr.Zero) ? null : new UnityEngine.GameObject(__result);
        }
        set {
            // The setter stores only the native pointer of value into the slot, so the native
            // object now refers to the same native object that the proxy wraps.
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_TeamerTransferTips);
            *(IntPtr*) __ptr = IL2CPP.Il2CppObjectBaseToPtr(value); // Reference type
        }
    }
    
    /// <summary>
    /// Dictionary from Int32 keys to GameObject values, held by the native object and read and
    /// written through the same offset pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.GameObject> TransferDict
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_TransferDict);
            var __result = *(IntPtr*) __ptr;
            // The wrapper refers to the native dictionary itself, so adding or removing entries
            // through it changes the dictionary the native methods see.
            return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.GameObject>(__result);
        }
        set {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_TransferDict);
            *(IntPtr*) __ptr = IL2CPP.Il2CppObjectBaseToPtr(value); // Reference type
        }
    }
    
    /// <summary>
    /// Int32 counter stored inline in the native object, so it is read and written by value with no
    /// wrapping.
    /// </summary>
    public unsafe System.Int32 curTransferCount
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_curTransferCount);
            // Reads four bytes at the field offset as an Int32; no zero check is needed because a
            // value-type field holds the number itself, not a pointer.
            return *(System.Int32*) __ptr;
        }
        set {
            // Writes the number straight into the object's memory; the change is visible at once
            // to native code reading this field.
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_curTransferCount);
            *(System.Int32*) __ptr = value; // Primitive type
        }
    }
    
    /// <summary>
    /// Reference to a Unity Animator held by the native object.
    /// </summary>
    public unsafe UnityEngine.Animator m_TeamReady
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamReady);
            var __result = *(IntPtr*) __ptr;
            // A zero slot yields null, so callers must check before using the animator.
            return (__result == IntPtr.Zero) ? null : new UnityEngine.Animator(__result);
        }
        set {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamReady);
            *(IntPtr*) __ptr = IL2CPP.Il2CppObjectBaseToPtr(value); // Reference type
        }
    }
    
    /// <summary>
    /// TextMeshProUGUI text element held by the native object; m_TeamerUnReady below follows the
    /// identical pattern at its own offset.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_TeamerReady
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerReady);
            var __result = *(IntPtr*) __ptr;
            return (__result == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(__result);
        }
        set {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerReady);
            *(IntPtr*) __ptr = IL2CPP.Il2CppObjectBaseToPtr(value); // Reference type
        }
    }
    
    /// <summary>
    /// Second text element, read and written through its own field handle, so the two text fields
    /// stay independent.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_TeamerUnReady
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerUnReady);
            var __result = *(IntPtr*) __ptr;
            return (__result == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(__result);
        }
        set {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerUnReady);
            *(IntPtr*) __ptr = IL2CPP.Il2CppObjectBaseToPtr(value); // Reference type
        }
    }
    
    /// <summary>
    /// Transform reference held by the native object, read and written through the same offset
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Transform m_SelfIcon
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_SelfIcon);
            var __result = *(IntPtr*) __ptr;
            return (__result == IntPtr.Zero) ? null : new UnityEngine.Transform(__result);
        }
        set {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_SelfIcon);
            *(IntPtr*) __ptr = IL2CPP.Il2CppObjectBaseToPtr(value); // Reference type
        }
    }
    
    /// <summary>
    /// Dictionary from Int32 keys to UI Image components, held by the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.UI.Image> m_TeamerIcon
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerIcon);
            var __result = *(IntPtr*) __ptr;
            return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.UI.Image>(__result);
        }
        set {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerIcon);
            *(IntPtr*) __ptr = IL2CPP.Il2CppObjectBaseToPtr(value); // Reference type
        }
    }
    
    /// <summary>
    /// List of Int32 values held by the native object; like the dictionaries, changes made through
    /// the wrapper reach the native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> teamerList
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_teamerList);
            var __result = *(IntPtr*) __ptr;
            return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__result);
        }
        set {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PcTeamerTransferTips_Logic.NativeFieldInfoPtr_teamerList);
            *(IntPtr*) __ptr = IL2CPP.Il2CppObjectBaseToPtr(value); // Reference type
        }
    }
    
    // Methods
    public unsafe void Awake()
    {
        // Casting to Il2CppSystem.Object lets the pointer conversion work on the base proxy type,
        // the same as in every method wrapper below.
        var __this = (Il2CppSystem.Object) this;
        // Uses the handle resolved under the name Awake in the static constructor; calling this
        // runs the native body immediately, outside Unity's own lifecycle scheduling.
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_Awake_Private_Void_0;
        var __exception = IntPtr.Zero;
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref __exception);
        // A non-zero exception pointer means the native method threw; it is wrapped and rethrown,
        // and any changes the native body made before throwing stay in place.
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    /// <summary>
    /// Runs the native OnEnable body on this object with no arguments, in the same way as Awake.
    /// </summary>
    public unsafe void OnEnable()
    {
        var __this = (Il2CppSystem.Object) this;
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_0;
        var __exception = IntPtr.Zero;
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    /// <summary>
    /// Runs the native OnDisable body on this object with no arguments.
    /// </summary>
    public unsafe void OnDisable()
    {
        var __this = (Il2CppSystem.Object) this;
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_1;
        var __exception = IntPtr.Zero;
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    /// <summary>
    /// Runs the native OnDestroy body on this object with no arguments.
    /// </summary>
    public unsafe void OnDestroy()
    {
        var __this = (Il2CppSystem.Object) this;
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_1;
        var __exception = IntPtr.Zero;
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    /// <summary>
    /// Runs the native Start body on this object with no arguments.
    /// </summary>
    public unsafe void Start()
    {
        var __this = (Il2CppSystem.Object) this;
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_Start_Private_Void_2;
        var __exception = IntPtr.Zero;
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    /// <summary>
    /// Runs the native RefreshTeamer body on this object with no arguments; the work it does on the
    /// fields above happens inside the native method.
    /// </summary>
    public unsafe void RefreshTeamer()
    {
        var __this = (Il2CppSystem.Object) this;
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_RefreshTeamer_Private_Void_3;
        var __exception = IntPtr.Zero;
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    /// <summary>
    /// Forwards an array of Il2CppSystem.Object values to the native TeamEventCallBack; the array
    /// is passed as a native pointer, not copied element by element.
    /// </summary>
    public unsafe void TeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        var __this = (Il2CppSystem.Object) this;
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_0;
        var __exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers, one per parameter; for a
        // reference-type argument the entry is the object pointer itself. The array lives on the
        // stack and is only valid during this call.
        var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, ref __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    /// <summary>
    /// Forwards an array of objects to the native TeamerReadyTransfer, building its one-entry
    /// argument array the same way as TeamEventCallBack.
    /// </summary>
    public unsafe void TeamerReadyTransfer(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        var __this = (Il2CppSystem.Object) this;
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_TeamerReadyTransfer_Public_Void_ArrayOf_Object_1;
        var __exception = IntPtr.Zero;
        var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, ref __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    /// <summary>
    /// Forwards an array of objects to the native SceneCallBack, with the same one-entry argument
    /// array and exception handling as the other callbacks.
    /// </summary>
    public unsafe void SceneCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        var __this = (Il2CppSystem.Object) this;
        var __method = PcTeamerTransferTips_Logic.NativeMethodInfoPtr_SceneCallBack_Public_Void_ArrayOf_Object_2;
        var __exception = IntPtr.Zero;
        var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
        
        // Execute
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, ref __exception);
        if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        // No return
    }
    
    // Constructors
    public PcTeamerTransferTips_Logic(IntPtr obj0) : base(obj0) {}
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native instance constructor on it. The constructor taking an IntPtr only wraps
    /// an existing native object and runs no native code.
    /// </summary>
    public unsafe PcTeamerTransferTips_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr))
    {
        var __exception = System.IntPtr.Zero;
        // Uses the handle resolved under the name .ctor, so native field initialisers and
        // constructor logic run before the new proxy is used.
        IL2CPP.il2cpp_runtime_invoke(PcTeamerTransferTips_Logic.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // If the native constructor throws, the exception is rethrown here and the half-built
        // native object is left as it is.
        if (__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
    }
    
    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr_TeamerTransferTips;
    /// <summary>
    /// Each field handle is resolved by name in the static constructor and turned into a byte
    /// offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TransferDict;
    private static readonly IntPtr NativeFieldInfoPtr_curTransferCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_TeamReady;
    private static readonly IntPtr NativeFieldInfoPtr_m_TeamerReady;
    private static readonly IntPtr NativeFieldInfoPtr_m_TeamerUnReady;
    private static readonly IntPtr NativeFieldInfoPtr_m_SelfIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_TeamerIcon;
    private static readonly IntPtr NativeFieldInfoPtr_teamerList;
    
    // Static methods
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Method handles for the native methods, each resolved in the static constructor by name,
    /// return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshTeamer_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_0;
    /// <summary>
    /// Handle for the native RefreshTeamIcon, which takes two Int32 parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshTeamIcon_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TeamerReadyTransfer_Public_Void_ArrayOf_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_SceneCallBack_Public_Void_ArrayOf_Object_2;
    /// <summary>
    /// Handle for the native TransferTipsEnable, which takes one Boolean parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TransferTipsEnable_Public_Void_Boolean_0;
    /// <summary>
    /// Handle for the native RefreshTipsAni, which takes one Int32 parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshTipsAni_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    
    /// <summary>
    /// Runs once before this type is first used, so every handle is set before any property, method
    /// or constructor above can read it.
    /// </summary>
    static PcTeamerTransferTips_Logic()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name; the
        // resulting pointer is shared through Il2CppClassPointerStore with the Il2CppType property
        // and the parameterless constructor.
        Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PcTeamerTransferTips_Logic");
        // Runs the native class initializer so that its static state is ready before any field or
        // method is used.
        unsafe { IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr); }
        
        // Field setup
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_TeamerTransferTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "TeamerTransferTips");
        // Field lookups are by exact name, so the strings here must match the native field names.
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_TransferDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "TransferDict");
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_curTransferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "curTransferCount");
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "m_TeamReady");
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "m_TeamerReady");
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerUnReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "m_TeamerUnReady");
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_SelfIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "m_SelfIcon");
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_m_TeamerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "m_TeamerIcon");
        PcTeamerTransferTips_Logic.NativeFieldInfoPtr_teamerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, "teamerList");
        
        // Method setup
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
        // Methods are matched by name, the return type name and the list of parameter type names;
        // an empty list selects the overload with no parameters.
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "Start", "System.Void", new string[] { });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_RefreshTeamer_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "RefreshTeamer", "System.Void", new string[] { });
        // Parameter type names are rendered from the managed types, so each lookup matches the
        // native overload that has exactly these parameter types.
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "TeamEventCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_RefreshTeamIcon_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "RefreshTeamIcon", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_TeamerReadyTransfer_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "TeamerReadyTransfer", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_SceneCallBack_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "SceneCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_TransferTipsEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "TransferTipsEnable", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Boolean>(false) });
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_RefreshTipsAni_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, "RefreshTipsAni", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
        // Resolves the native parameterless instance constructor, which the parameterless managed
        // constructor invokes after allocating the native object.
        PcTeamerTransferTips_Logic.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PcTeamerTransferTips_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
    }
}
