/*
 * Exposes a native IL2CPP object as a managed class. The static constructor resolves the class,
 * seven fields and four methods by name once. The properties read and write those fields directly
 * in native memory, at the object's address plus each field's offset. The lifecycle methods
 * dispatch to the native implementation through a virtual lookup. Each native call fills an
 * exception slot, which is rethrown as a managed exception when it is set.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Spine.Unity.Modules;

public class SkeletonUtilityEyeConstraint : SkeletonUtilityConstraint {
    /// <summary>
    /// Handles resolved once in the static constructor. FieldAddress and InvokeVirtual depend on
    /// them, so they must be set before any instance member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eyes;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_origins;
    private static readonly IntPtr NativeFieldInfoPtr_centerPoint;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static SkeletonUtilityEyeConstraint() {
        // The class pointer is stored first because every later lookup and the parameterless
        // constructor read it from the store. Class initialization runs before the field and
        // method lookups.
        Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity.Modules", "SkeletonUtilityEyeConstraint");
        IntPtr classPtr = Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(classPtr, "eyes");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(classPtr, "targetPosition");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
        NativeFieldInfoPtr_origins = IL2CPP.GetIl2CppField(classPtr, "origins");
        NativeFieldInfoPtr_centerPoint = IL2CPP.GetIl2CppField(classPtr, "centerPoint");
        // Each lookup names an instance method that takes no parameters and returns void, which is
        // why the calls pass a null argument list.
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_DoUpdate = IL2CPP.GetIl2CppMethod(classPtr, false, "DoUpdate", "System.Void", new string[0]);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SkeletonUtilityEyeConstraint(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor. If that
    /// constructor throws, the exception surfaces here after the allocation has already happened.
    /// </summary>
    public unsafe SkeletonUtilityEyeConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr)) {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr));

    public unsafe Il2CppReferenceArray<UnityEngine.Transform> eyes {
        get {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_eyes);
            // A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
            // reads return distinct managed objects over the same native array.
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Transform>(value);
        }
        set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_eyes) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe float radius {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_radius); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_radius) = value; }
    }

    public unsafe UnityEngine.Transform target {
        get {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_target);
            return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
        }
        set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_target) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Read-only from managed code, since no setter writes this field; the Vector3 is copied out of
    /// native memory on each read.
    /// </summary>
    public unsafe UnityEngine.Vector3 targetPosition {
        get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_targetPosition); }
    }

    public unsafe float speed {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_speed); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_speed) = value; }
    }

    public unsafe Il2CppStructArray<UnityEngine.Vector3> origins {
        get {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_origins);
            return value == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector3>(value);
        }
        set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_origins) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Also read-only here and copied by value, so changing the returned vector leaves the native
    /// field unchanged.
    /// </summary>
    public unsafe UnityEngine.Vector3 centerPoint {
        get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_centerPoint); }
    }

    public void OnEnable() { InvokeVirtual(NativeMethodInfoPtr_OnEnable); }
    public void OnDisable() { InvokeVirtual(NativeMethodInfoPtr_OnDisable); }
    public void DoUpdate() { InvokeVirtual(NativeMethodInfoPtr_DoUpdate); }

    private unsafe byte* FieldAddress(IntPtr fieldInfo) {
        // The field offset is added to the object's base address. For an object at 0x1000 and a
        // field offset of 0x18, the field is read and written at 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void InvokeVirtual(IntPtr methodInfo) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves the method against the object's runtime class, so an override in a subclass
        // runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
