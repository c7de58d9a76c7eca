/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour whose members forward to
 * the native implementation. The static constructor resolves the native class, runs its
 * initialisation and caches one field handle and several method handles. The curTeamateID property
 * reads and writes the native field directly in memory. Each method wrapper checks that this
 * wrapper has a native object, packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the cached handle and rethrows any native exception as a managed one.
 * Results come back as boxed native values and are unboxed before returning.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HideTeamerTrigger : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path, and
    /// every member below resolves the object's address from the pointer kept by the base class.
    /// </summary>
    public unsafe HideTeamerTrigger(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer cached by the static constructor into a runtime type object;
            // reading this static member first triggers that static constructor, so the pointer is
            // set by then.
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr));
        }
    }

    public int curTeamateID
    {
        get
        {
            unsafe
            {
                // Reads four bytes at the object's native address plus the field offset, which is
                // looked up on every access; for an offset of 24, the int starts 24 bytes past the
                // start of the object, with no bounds or type check made.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(HideTeamerTrigger.NativeFieldInfoPtr_curTeamateID));
            }
        }
        // Writes straight into native memory at the same address the getter reads, so native code
        // sees the new value without any further call.
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(HideTeamerTrigger.NativeFieldInfoPtr_curTeamateID)) = value;
            }
        }
    }

    public unsafe int GetID(string name)
    {
        // The result is discarded; the call is kept for its check that this wrapper has a native
        // object, which throws before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes the address of a thrown native exception here; zero means the call
        // returned normally.
        IntPtr exc = IntPtr.Zero;
        // One slot for the single parameter; the managed string is copied into a native string and
        // its pointer placed in the slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HideTeamerTrigger.NativeMethodInfoPtr_GetID_Private_Int32_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed in a native object, so it is read from the unboxed data
        // pointer; a pending exception has already been thrown by the line above.
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Unlike the receiver, a null collider is not rejected; it passes a zero pointer to the
        // native method.
        ptr[0] =
            IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(HideTeamerTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] =
            IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(HideTeamerTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stackalloc slot.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(HideTeamerTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnExitTeamer(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(HideTeamerTrigger.NativeMethodInfoPtr_OnExitTeamer_Private_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool JubgeIsTeamer(NewPlayerObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null player object is passed on as a zero pointer; only the receiver is checked.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(
            HideTeamerTrigger.NativeMethodInfoPtr_JubgeIsTeamer_Private_Boolean_NewPlayerObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native bool occupies one byte, and any nonzero byte reads as true.
        return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the wrapping
    /// constructor, then runs the native .ctor on it below, so the object's own initialisation
    /// happens only in that second step.
    /// </summary>
    public unsafe HideTeamerTrigger() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(HideTeamerTrigger.NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HideTeamerTrigger()
    {
        // The class is found by assembly name, empty namespace and class name; every lookup below
        // takes this pointer, so it must be stored first.
        Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideTeamerTrigger");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr);
        // Resolved once here; the getter and setter read the field offset from this handle on each
        // access.
        HideTeamerTrigger.NativeFieldInfoPtr_curTeamateID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr, "curTeamateID");
        // Methods are matched by name, return type name and the ordered parameter type names, so
        // any change to a native signature needs the same change in these strings or the lookup
        // will not find it.
        HideTeamerTrigger.NativeMethodInfoPtr_GetID_Private_Int32_String_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr, false, "GetID",
                IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<string>(false)
                });
        HideTeamerTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr, false, "OnTriggerEnter",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Collider>(false)
                });
        HideTeamerTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr, false, "OnTriggerExit",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Collider>(false)
                });
        HideTeamerTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr, false, "OnDisable", "System.Void",
            new string[0]);
        HideTeamerTrigger.NativeMethodInfoPtr_OnExitTeamer_Private_Void_String_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr, false, "OnExitTeamer",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<string>(false)
                });
        HideTeamerTrigger.NativeMethodInfoPtr_JubgeIsTeamer_Private_Boolean_NewPlayerObject_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr, false, "JubgeIsTeamer",
                IL2CPP.RenderTypeName<bool>(false), new string[]
                {
                    IL2CPP.RenderTypeName<NewPlayerObject>(false)
                });
        // The parameterless native instance constructor, run by the managed parameterless
        // constructor after allocation.
        HideTeamerTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<HideTeamerTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Static readonly handles assigned once in the static constructor; each wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curTeamateID;

    private static readonly IntPtr NativeMethodInfoPtr_GetID_Private_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExitTeamer_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_JubgeIsTeamer_Private_Boolean_NewPlayerObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
