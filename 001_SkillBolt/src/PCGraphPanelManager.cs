/*
 * Exposes a native runtime class to managed code through pointer-based accessors. The static
 * constructor resolves the class handle first, runs the native static initialisation, then looks
 * up the field and method handles that every other member uses, so no accessor works before it has
 * run. Instance reaches the object through the native getter, m_instance reads the static field
 * directly, and NowSelectGSID reads and writes raw memory inside one wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class PCGraphPanelManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;
    
    private static readonly IntPtr NativeFieldInfoPtr_NowSelectGSID;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PCGraphPanelManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    
    public static unsafe PCGraphPanelManager Instance
    {
        get
        {
            var il2CppException = (IntPtr) 0;
            // Passes a zero instance pointer because the getter is static; a native exception is
            // stored in il2CppException rather than thrown here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCGraphPanelManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_PCGraphPanelManager_0, IntPtr.Zero, null, ref il2CppException);
            // Rethrows that native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A zero pointer maps to null; otherwise a new wrapper is built on each call, so two
            // reads give distinct managed objects over the same native one.
            return obj == IntPtr.Zero ? null : new PCGraphPanelManager(obj);
        }
    }

    // Default constructor
    public unsafe PCGraphPanelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGraphPanelManager>.NativeClassPtr))
    {
        var il2CppException = (IntPtr) 0;
        // Runs the native constructor on the freshly allocated object, which the chained
        // constructor has already bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(PCGraphPanelManager.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    
    static PCGraphPanelManager()
    {
        // The class handle must be stored before any lookup below, since each of them takes it as
        // input.
        Il2CppClassPointerStore<PCGraphPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCGraphPanelManager");
        // Runs the native class's static initialisation so its static fields can be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGraphPanelManager>.NativeClassPtr);
        PCGraphPanelManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphPanelManager>.NativeClassPtr, "m_instance");
        PCGraphPanelManager.NativeFieldInfoPtr_NowSelectGSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphPanelManager>.NativeClassPtr, "NowSelectGSID");
        // Matches the method by name and by a return type rendered from this class.
        PCGraphPanelManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_PCGraphPanelManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphPanelManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<PCGraphPanelManager>(false));
        PCGraphPanelManager.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphPanelManager>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    
    public PCGraphPanelManager(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCGraphPanelManager>.NativeClassPtr));
    
    public unsafe static PCGraphPanelManager m_instance
    {
        get
        {
            var __result = default(IntPtr);
            // Copies the static field's pointer into the local; a zero pointer means no instance
            // is stored and yields null.
            IL2CPP.il2cpp_field_static_get_value(PCGraphPanelManager.NativeFieldInfoPtr_m_instance, &__result);
            return __result == IntPtr.Zero ? null : new PCGraphPanelManager(__result);
        }
        set
        {
            // Converts the wrapper back to its native pointer before storing it in the static
            // field.
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(PCGraphPanelManager.NativeFieldInfoPtr_m_instance, (void*) __value);
        }
    }
    
    public unsafe Int32 NowSelectGSID
    {
        get
        {
            // Adds the field's offset to this object's native address and reads four bytes there;
            // for example, an offset of 16 reads the int at the address plus 16.
            return *(Int32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PCGraphPanelManager.NativeFieldInfoPtr_NowSelectGSID));
        }
        set
        {
            *(Int32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PCGraphPanelManager.NativeFieldInfoPtr_NowSelectGSID)) = value;
        }
    }
}
