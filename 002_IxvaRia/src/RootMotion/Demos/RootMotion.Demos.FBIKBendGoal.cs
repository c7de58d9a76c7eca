/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so each member forwards to the native
 * object. The static constructor runs first: it finds the native FBIKBendGoal class in
 * Assembly-CSharp-firstpass.dll, initializes it and caches handles to its fields and methods.
 * Start, Update and the parameterless constructor pass those method handles to
 * il2cpp_runtime_invoke, and rethrow any native exception as Il2CppException. The ik, chain and
 * weight properties read and write the native object's memory at each field's runtime-reported
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace RootMotion.Demos;

public class FBIKBendGoal : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Method handles, left unset until the static constructor fills them in.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, since the native Start takes no parameters; exc receives any
        // exception raised inside the runtime.
        void* ptr = (void*)0;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            ref exc);
        // A nonzero exc means the native method threw; it is wrapped and rethrown on the managed
        // side.
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)0;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds it through the IntPtr constructor, then
    /// runs the native .ctor on it.
    /// </summary>
    public unsafe FBIKBendGoal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr))
    {
        void* ptr = (void*)0;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr));

    static FBIKBendGoal()
    {
        // Must come first, because every field and method lookup below uses this class pointer.
        Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "FBIKBendGoal");
        // Runs the native class initializer so its static state is ready before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr);
        NativeFieldInfoPtr_ik = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr, "ik");
        NativeFieldInfoPtr_chain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr, "chain");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr, "weight");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FBIKBendGoal>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one.
    /// </summary>
    public FBIKBendGoal(IntPtr obj0) : base(obj0)
    {
    }

    // Field PTR
    // pointer to the FullBodyBipedIK component
    private static readonly IntPtr NativeFieldInfoPtr_ik;

    public unsafe RootMotion.FinalIK.FullBodyBipedIK ik
    {
        get
        {
            // The field's address is the object pointer plus the field's offset; the field holds a
            // reference, so a stored zero returns null and any other value gets a new wrapper on
            // every read.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik);
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new RootMotion.FinalIK.FullBodyBipedIK(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik);
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    // Field PTR
    private static readonly IntPtr NativeFieldInfoPtr_chain;

    public unsafe RootMotion.FinalIK.FullBodyBipedChain chain
    {
        get
        {
            // The chain value is stored inline in the object, so the getter copies its bytes out
            // and the setter overwrites them in place.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chain);
            return *(RootMotion.FinalIK.FullBodyBipedChain*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chain);
            *(RootMotion.FinalIK.FullBodyBipedChain*) ptr = value;
        }
    }

    // Field PTR
    private static readonly IntPtr NativeFieldInfoPtr_weight;

    public unsafe float weight
    {
        get
        {
            // The float sits directly at the field offset; it is read and written with no range
            // check here.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
            return *(float*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
            *(float*) ptr = value;
        }
    }
}
