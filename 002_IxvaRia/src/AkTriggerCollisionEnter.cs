/*
 * Exposes a native IL2CPP trigger class from Assembly-CSharp-firstpass.dll to managed code,
 * through a wrapper deriving from AkTriggerBase. The static constructor looks up the native class,
 * its triggerObject field and its OnCollisionEnter, OnTriggerEnter and constructor methods, and
 * every other member reads those stored handles. The two callback wrappers forward Unity's
 * Collision or Collider argument into the native method. triggerObject reads and writes the native
 * field in place by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AkTriggerCollisionEnter : AkTriggerBase
{
    /// <summary>
    /// Packs the single argument into a one-slot stack array, because il2cpp_runtime_invoke takes
    /// its arguments as an array of pointers. The native method runs on this object, and any
    /// exception it raises comes back through value and is rethrown.
    /// </summary>
    public unsafe void OnCollisionEnter(Collision in_other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(in_other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        if (value != IntPtr.Zero)
        {
            throw new Il2CppException(value);
        }
    }

    /// <summary>
    /// Same calling pattern as OnCollisionEnter, but it targets the Collider overload resolved in
    /// the static constructor.
    /// </summary>
    public unsafe void OnTriggerEnter(Collider in_other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(in_other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        if (value != IntPtr.Zero)
        {
            throw new Il2CppException(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public unsafe AkTriggerCollisionEnter(IntPtr value) : base(value) { }

    public unsafe AkTriggerCollisionEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        if (value != IntPtr.Zero)
        {
            throw new Il2CppException(value);
        }
    }

    /// <summary>
    /// The class lookup and class init run before the member lookups. The C# runtime runs this
    /// before any instance constructor reads NativeClassPtr. Method lookups match by name, return
    /// type and rendered parameter type name.
    /// </summary>
    static unsafe AkTriggerCollisionEnter()
    {
        Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTriggerCollisionEnter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr);
        NativeFieldInfoPtr_triggerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr, "triggerObject");
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr, isGeneric: false, "OnCollisionEnter", "System.Void", IL2CPP.RenderTypeName<Collision>());
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr, isGeneric: false, "OnTriggerEnter", "System.Void", IL2CPP.RenderTypeName<Collider>());
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    public unsafe GameObject triggerObject
    {
        get
        {
            // The field address is the object pointer plus the native field offset; for example,
            // an object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerObject));
            IntPtr value = *(IntPtr*)ptr;
            // A zero pointer maps to null. Otherwise each read builds a new GameObject wrapper, so
            // two reads give distinct managed objects over the same native one.
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTriggerCollisionEnter>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_triggerObject;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
