/*
 * Managed wrapper over a native SceneClientEvn component that exposes its two integer fields,
 * EnterBehavID and actionID. It forwards trigger enter, trigger exit, disable and DelBehavior
 * calls into the native methods. The static constructor resolves the native class and then every
 * field and method handle from it, and all members depend on that having run. Fields are read and
 * written in place at the object's native address plus the runtime-reported offset. Calls build a
 * native argument array, invoke the native method and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SceneClientEvn : MonoBehaviour
{
    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public SceneClientEvn(IntPtr ptr) : base(ptr) { }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr));

    public unsafe int EnterBehavID
    {
        get
        {
            // Native base address plus the field offset. The value read or written is the live
            // field, not a copy kept in the wrapper.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneClientEvn.NativeFieldInfoPtr_EnterBehavID);
            return *(int*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneClientEvn.NativeFieldInfoPtr_EnterBehavID);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe int actionID
    {
        get
        {
            // Same in-place access as EnterBehavID, using the actionID field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneClientEvn.NativeFieldInfoPtr_actionID);
            return *(int*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneClientEvn.NativeFieldInfoPtr_actionID);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot, stack-allocated and released when the method returns, holds the single
        // Collider argument.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SceneClientEvn.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Raises on the managed side any exception the native OnTriggerEnter threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same argument layout as OnTriggerEnter: one stack slot holding the collider's native
        // pointer.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SceneClientEvn.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so no argument array.
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SceneClientEvn.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void DelBehavior()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Invokes the native DelBehavior on this object; the returned pointer carries no value and
        // is ignored.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SceneClientEvn.NativeMethodInfoPtr_DelBehavior_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SceneClientEvn()
    {
        // Resolve and initialize the class before the lookups below, which all take its pointer.
        Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SceneClientEvn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr);
        SceneClientEvn.NativeFieldInfoPtr_EnterBehavID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr, "EnterBehavID");
        SceneClientEvn.NativeFieldInfoPtr_actionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr, "actionID");
        // The lookup includes the rendered Collider type name, so it binds the OnTriggerEnter
        // overload with exactly that one parameter.
        SceneClientEvn.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Collider>(false)
        });
        SceneClientEvn.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr, false, "OnTriggerExit", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Collider>(false)
        });
        SceneClientEvn.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        SceneClientEvn.NativeMethodInfoPtr_DelBehavior_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr, false, "DelBehavior", "System.Void", new string[0]);
        SceneClientEvn.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Creates a fresh native instance, wraps it, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    public unsafe SceneClientEvn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneClientEvn>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SceneClientEvn.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field and method handles, assigned once in the static constructor and never changed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnterBehavID;

    private static readonly IntPtr NativeFieldInfoPtr_actionID;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelBehavior_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
