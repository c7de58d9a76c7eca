/*
 * Follows the same wrapper pattern as the collision-enter trigger, but for the exit case, deriving
 * from AkTriggerBase over a native class from Assembly-CSharp-firstpass.dll. The static
 * constructor resolves the class, the triggerObject field, OnCollisionExit and the constructor.
 * triggerObject accesses the native field by offset, and OnCollisionExit forwards its argument to
 * the native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AkTriggerCollisionExit : AkTriggerBase
{
    public unsafe GameObject triggerObject
    {
        get
        {
            // Reads the pointer stored at the object address plus the field offset; the offset is
            // fetched from the runtime on every access.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerObject));
            IntPtr value = *(IntPtr*)ptr;
            // Zero yields null; any other value gets a fresh GameObject wrapper.
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
        // Writes the native pointer of value straight into the field slot, replacing whatever the
        // native object held.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Builds a one-element pointer array holding in_other's native pointer and invokes the
    /// resolved OnCollisionExit on this object. A non-zero exception pointer is rethrown as
    /// Il2CppException.
    /// </summary>
    public unsafe void OnCollisionExit(Collision in_other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(in_other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        if (value != IntPtr.Zero)
        {
            throw new Il2CppException(value);
        }
    }

    public unsafe AkTriggerCollisionExit(IntPtr value) : base(value) { }

    /// <summary>
    /// Allocates through il2cpp_object_new before the body runs, so the native constructor invoked
    /// here acts on an object the wrapper already holds.
    /// </summary>
    public unsafe AkTriggerCollisionExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        if (value != IntPtr.Zero)
        {
            throw new Il2CppException(value);
        }
    }

    static unsafe AkTriggerCollisionExit()
    {
        Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTriggerCollisionExit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr);
        NativeFieldInfoPtr_triggerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr, "triggerObject");
        NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr, isGeneric: false, "OnCollisionExit", "System.Void", IL2CPP.RenderTypeName<Collision>());
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTriggerCollisionExit>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_triggerObject;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
