/*
 * Exposes a native IL2CPP UI form class to managed code as a MonoBehaviour proxy that holds only a
 * pointer to the native object. The static constructor finds the native class by assembly and name
 * and initializes it. It then resolves each field and method by name and parameter types into
 * static handles, and every accessor and method below depends on those handles. The field
 * properties read and write raw Int32 values at the native object's address plus the offset the
 * runtime reports for that field. Each method packs its arguments into a stack array of pointers,
 * invokes the native method through the runtime, and turns any native exception into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class CLogicBaseUIForm : MonoBehaviour
{
    /// <summary>
    /// Converts the stored native class pointer into a type handle and then into an
    /// Il2CppSystem.Type, so it only works once the static constructor has set NativeClassPtr.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Native field descriptor, resolved once by name in the static constructor; its offset, not a
    /// managed field, locates the value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_BeAttackID;
    
    public unsafe Int32 m_BeAttackID
    {
        get
        {
            // The offset is queried on every access rather than cached; for example, a base
            // pointer of 0x1000 and an offset of 0x20 give 0x1020, and the 4 bytes there are read
            // as an Int32.
            var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeAttackID));
            return *(Int32*) (void*) ptr;
        }
        // Writes straight into native memory, so native code sees the new value at once without
        // any method call.
        set
        {
            *(Int32*) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeAttackID)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_BeAttackValue;
    
    /// <summary>
    /// Same layout as m_BeAttackID, but located through its own field descriptor and offset.
    /// </summary>
    public unsafe Int32 m_BeAttackValue
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeAttackValue));
            return *(Int32*) (void*) ptr;
        }
        set
        {
            *(Int32*) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeAttackValue)) = value;
        }
    }
    
    /// <summary>
    /// Handle for the Transform overload; the two RegisterButtonEvent overloads are told apart only
    /// by the parameter type names given at lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterButtonEvent_Protected_Void_Transform_UnityAction_0;

    public unsafe void RegisterButtonEvent(UnityEngine.Transform btnTra, UnityEngine.Events.UnityAction handler)
    {
        // Receives a native exception object pointer if the invoked method throws, and stays zero
        // otherwise.
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        // Argument slots, in the native method's parameter order, each holding the native pointer
        // behind a managed wrapper.
        var __args = stackalloc IntPtr[2];
        *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(btnTra);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The handle is invoked directly on this object, so no override in a subclass is looked
        // up, unlike in HeroInjured.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterButtonEvent_Protected_Void_Transform_UnityAction_0, __this, (void**) __args, ref exc);
        // Throws a managed exception built from exc when it is not zero; otherwise returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterButtonEvent_Protected_Void_String_UnityAction_0;

    /// <summary>
    /// Before the call, btnName is converted into a native string object, so the native side
    /// receives a native string rather than a managed one.
    /// </summary>
    public unsafe void RegisterButtonEvent(string btnName, UnityEngine.Events.UnityAction handler)
    {
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        var __args = stackalloc IntPtr[2];
        *(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(btnName);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterButtonEvent_Protected_Void_String_UnityAction_0, __this, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_HideSCK_Public_Void_0;

    public unsafe void HideSCK()
    {
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        // The method takes no parameters, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSCK_Public_Void_0, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_HeroInjured_Public_Virtual_New_Void_ArrayOf_Object_0;
    
    public unsafe void HeroInjured(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        var __args = stackalloc IntPtr[1];
        *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
        // Resolves the override for this object's runtime class before invoking, so a subclass's
        // HeroInjured runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_HeroInjured_Public_Virtual_New_Void_ArrayOf_Object_0), __this, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ResumeSCK_Public_Void_1;

    public unsafe void ResumeSCK()
    {
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeSCK_Public_Void_1, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ClearSCK_Public_Void_2;

    public unsafe void ClearSCK()
    {
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSCK_Public_Void_2, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_4;

    /// <summary>
    /// Invokes the native Awake body as an ordinary call on this object, independent of any call
    /// the engine makes itself.
    /// </summary>
    public unsafe void Awake()
    {
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_4, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_5;

    /// <summary>
    /// Like Awake, this runs the native OnEnable body directly on this object.
    /// </summary>
    public unsafe void OnEnable()
    {
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_5, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_3;

    /// <summary>
    /// First allocates a fresh native instance of the class and hands its pointer to the IntPtr
    /// constructor, then runs the native parameterless .ctor on that instance.
    /// </summary>
    public unsafe CLogicBaseUIForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        var __this = (IntPtr) this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_3, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The class pointer must be set and the class initialized before the field and method lookups,
    /// because every lookup takes that pointer.
    /// </summary>
    static CLogicBaseUIForm()
    {
        Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CLogicBaseUIForm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr);
        NativeFieldInfoPtr_m_BeAttackID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, "m_BeAttackID");
        NativeFieldInfoPtr_m_BeAttackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, "m_BeAttackValue");
        NativeMethodInfoPtr_RegisterButtonEvent_Protected_Void_Transform_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, "RegisterButtonEvent", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Events.UnityAction>(false)});
        NativeMethodInfoPtr_RegisterButtonEvent_Protected_Void_String_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, "RegisterButtonEvent", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<UnityEngine.Events.UnityAction>(false)});
        NativeMethodInfoPtr_HideSCK_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, "HideSCK", "System.Void", new string[]{});
        NativeMethodInfoPtr_HeroInjured_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, "HeroInjured", "System.Void", new string[]{IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
        NativeMethodInfoPtr_ResumeSCK_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, "ResumeSCK", "System.Void", new string[]{});
        NativeMethodInfoPtr_ClearSCK_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, "ClearSCK", "System.Void", new string[]{});
        NativeMethodInfoPtr_Awake_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});
        NativeMethodInfoPtr_OnEnable_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});
        NativeMethodInfoPtr_Ctor_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running any native
    /// constructor; the parameterless constructor chains into it after allocation.
    /// </summary>
    public CLogicBaseUIForm(IntPtr a) : base(a) { }
}
