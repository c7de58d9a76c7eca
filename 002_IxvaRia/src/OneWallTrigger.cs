/*
 * Managed wrapper that lets code outside the native runtime read and write the fields of a native
 * OneWallTrigger component and call its Update. The static constructor first resolves the native
 * class, then each field and method handle. Every property and call uses those handles, so none of
 * them work until that lookup has run. Properties reach field memory by adding the field's offset
 * to the object's native address. Calls go through the runtime's invoke entry, and any native
 * exception is rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OneWallTrigger : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the fields keep
    /// whatever values the native object already holds.
    /// </summary>
    public OneWallTrigger(IntPtr ptr) : base(ptr) { }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr));

    public unsafe float time
    {
        get
        {
            // The address is the object's native base plus the field offset the runtime reports
            // for the handle resolved in the static constructor. The NotNull conversion rejects a
            // wrapper with no native object behind it.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_time);
            // Reads the four bytes in place, so the value is live: a native write shows up on the
            // next get.
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_time);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float force
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_force);
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_force);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Rigidbody> rigidbodys
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_rigidbodys);
            // The field holds a native reference; zero means the list is unset and maps to null.
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<Rigidbody> result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each get builds a fresh managed wrapper around the same native list, so two gets
                // return distinct wrappers for one list. Compare contents or native pointers, not
                // wrapper identity.
                result = new Il2CppSystem.Collections.Generic.List<Rigidbody>(valuePtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given list. Passing null stores zero, which the
            // getter then reads back as null.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_rigidbodys);
            *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float leftTime
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_leftTime);
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_leftTime);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe GameObject effectObj
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_effectObj);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As with the list, each read makes a new GameObject wrapper around the stored
                // pointer.
                result = new GameObject(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneWallTrigger.NativeFieldInfoPtr_effectObj);
            *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe void Update()
    {
        // Checked before the invoke, so a wrapper without a native object fails before any
        // argument setup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Update takes no parameters, so the argument array is null.
        void** args = null;
        // Runs the native Update on this object. Any exception it throws comes back through exc
        // rather than propagating.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OneWallTrigger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Rethrows a native exception as a managed one. If exc is still zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OneWallTrigger()
    {
        // The class pointer must be resolved and the class initialized first, because every field
        // and method lookup below takes it as input.
        Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OneWallTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr);
        OneWallTrigger.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr, "time");
        OneWallTrigger.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr, "force");
        OneWallTrigger.NativeFieldInfoPtr_rigidbodys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr, "rigidbodys");
        OneWallTrigger.NativeFieldInfoPtr_leftTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr, "leftTime");
        OneWallTrigger.NativeFieldInfoPtr_effectObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr, "effectObj");
        // Method handles are matched on name, return type and rendered parameter type names, so
        // this lookup binds the overload taking a single Vector3.
        OneWallTrigger.NativeMethodInfoPtr_OnTrigger_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr, false, "OnTrigger", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        OneWallTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        // The parameterless native constructor, which the managed parameterless constructor below
        // invokes.
        OneWallTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor on it; both steps need the static
    /// constructor's handles.
    /// </summary>
    public unsafe OneWallTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneWallTrigger>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OneWallTrigger.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles, each set once in the static constructor and read by the matching property to
    /// find that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_force;

    private static readonly IntPtr NativeFieldInfoPtr_rigidbodys;

    private static readonly IntPtr NativeFieldInfoPtr_leftTime;

    private static readonly IntPtr NativeFieldInfoPtr_effectObj;

    /// <summary>
    /// Method handles, set once in the static constructor and passed to the runtime invoke calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
