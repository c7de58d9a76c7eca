/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour whose trigger-enter and
 * trigger-exit methods forward to the native implementations. The static constructor resolves the
 * class, runs its initialisation and caches method handles. Each forwarding method checks the
 * wrapper, packs the collider pointer into a one-slot argument array, invokes the native method
 * and rethrows any native exception. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NpcTrigger : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public unsafe NpcTrigger(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcTrigger>.NativeClassPtr));
        }
    }

    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null collider becomes a zero pointer rather than an error; only the receiver is
        // checked.
        ptr[0] =
            IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NpcTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a native exception reported through exc into a managed throw; without this call a
        // failure inside the native handler would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] =
            IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NpcTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction are two steps: the native object is created and wrapped first,
    /// then initialised by the invoke below.
    /// </summary>
    public unsafe NpcTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcTrigger>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NpcTrigger.NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NpcTrigger()
    {
        // Every handle below is looked up through this class pointer, so it is set first and the
        // class initialised before any method lookup.
        Il2CppClassPointerStore<NpcTrigger>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTrigger>.NativeClassPtr);
        NpcTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NpcTrigger>.NativeClassPtr, false, "OnTriggerEnter",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Collider>(false)
                });
        NpcTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NpcTrigger>.NativeClassPtr, false, "OnTriggerExit",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Collider>(false)
                });
        NpcTrigger.NativeMethodInfoPtr_ShowHideDoorTip_Private_Void_String_Boolean_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NpcTrigger>.NativeClassPtr, false, "ShowHideDoorTip",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false)
                });
        NpcTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NpcTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// The handles stay fixed after the static constructor, which C# runs before any member of this
    /// type is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1;

    private static readonly IntPtr NativeMethodInfoPtr_ShowHideDoorTip_Private_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
