/*
 * Wraps a native IL2CPP object so managed code can reach its singleton reference, its two
 * integer-keyed dictionaries of UnLockInfoObject entries and its constructor. The static
 * constructor resolves the class pointer, initializes the native class, and looks up field and
 * method handles by name and signature; every accessor below depends on those handles. Field
 * accessors add a runtime-queried offset to the object pointer and read or write memory directly.
 * Instance and the parameterless constructor call native methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: each instance is a view over the native object whose pointer
/// it was given, so two wrappers around the same pointer see the same data.
/// </summary>
public class UnLockInfoManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the getters
    /// below use it whenever they find a non-zero pointer.
    /// </summary>
    public unsafe UnLockInfoManager(IntPtr handle) : base(handle)
    {
    }
    /// <summary>
    /// Reads and writes the native static field directly, bypassing whatever the native Instance
    /// getter does.
    /// </summary>
    public static unsafe UnLockInfoManager m_instance
    {
        get
        {
            IntPtr value;
            // The static value is copied into the local through its address, because a static
            // field has no object base to add an offset to.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnLockInfoManager.NativeFieldInfoPtr_m_instance, (void*)&value);
            UnLockInfoManager result;
            // A zero pointer comes back as null; each non-zero read builds a fresh wrapper, so
            // repeated reads give distinct managed objects over the same native instance.
            if (value == IntPtr.Zero) { result = null; }
            else { result = new UnLockInfoManager(value); }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper, so native code reading the field
            // sees the new value at once.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnLockInfoManager.NativeFieldInfoPtr_m_instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnLockInfoObject> weaponDict
    {
        get
        {
            // The field offset is asked of the runtime on every access and added to the object's
            // base address; for an offset of 16, the pointer is read from Pointer+16.
            IntPtr value = *(IntPtr*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoManager.NativeFieldInfoPtr_weaponDict));
            Il2CppSystem.Collections.Generic.Dictionary<int, UnLockInfoObject> result;
            // A missing native dictionary is reported as null rather than as an empty wrapper, so
            // callers must check before looking up keys.
            if (value == IntPtr.Zero) { result = null; }
            else { result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnLockInfoObject>(value); }
            return result;
        }
        // Writes the raw pointer into the field, replacing the native reference in place.
        set
        {
            *(IntPtr*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoManager.NativeFieldInfoPtr_weaponDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnLockInfoObject> relicDict
    {
        get
        {
            // Same offset arithmetic and null handling as weaponDict, but through the relicDict
            // handle, so the two maps are independent fields.
            IntPtr value = *(IntPtr*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoManager.NativeFieldInfoPtr_relicDict));
            Il2CppSystem.Collections.Generic.Dictionary<int, UnLockInfoObject> result;
            if (value == IntPtr.Zero) { result = null; }
            else { result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnLockInfoObject>(value); }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoManager.NativeFieldInfoPtr_relicDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The object is allocated first through il2cpp_object_new and the handle constructor, and only
    /// then is the native parameterless .ctor run on it; without that invoke the native object
    /// would exist but its constructor would never have run.
    /// </summary>
    public unsafe UnLockInfoManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        // A null argument array matches the zero-parameter .ctor resolved in the static
        // constructor; a native exception comes back through ex.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // Turns a non-zero ex into a managed exception, so a failing native constructor surfaces
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Calls the native static getter instead of reading m_instance, so that getter's own logic
    /// runs on every access.
    /// </summary>
    public static unsafe UnLockInfoManager Instance
    {
        get
        {
            IntPtr ex = IntPtr.Zero;
            // IntPtr.Zero as the target object marks this as a static call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UnLockInfoManager_0, IntPtr.Zero, null,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Zero maps to null; otherwise every call creates a new wrapper.
            return (intPtr == IntPtr.Zero) ? null : new UnLockInfoManager(intPtr);
        }
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor and used by every accessor to
    /// find static storage or offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;

    private static readonly IntPtr NativeFieldInfoPtr_weaponDict;

    private static readonly IntPtr NativeFieldInfoPtr_relicDict;

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored first because
    /// class initialization and every field and method lookup take it as input.
    /// </summary>
    static UnLockInfoManager()
    {
        Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnLockInfoManager");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr);
        UnLockInfoManager.NativeFieldInfoPtr_m_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr, "m_instance");
        UnLockInfoManager.NativeFieldInfoPtr_weaponDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr, "weaponDict");
        UnLockInfoManager.NativeFieldInfoPtr_relicDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr, "relicDict");
        // Methods are matched by name, rendered return type and parameter type names, so a lookup
        // finds only the overload with exactly that signature.
        UnLockInfoManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_UnLockInfoManager_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr, false, "get_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnLockInfoManager>(false), new string[0]);
        UnLockInfoManager.NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        // Matches only the AddUnLockInfo overload taking three Int32 parameters and returning
        // System.Void.
        UnLockInfoManager.NativeMethodInfoPtr_AddUnLockInfo_Public_Void_Int32_Int32_Int32_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr, false, "AddUnLockInfo", "System.Void", new string[3] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
        UnLockInfoManager.NativeMethodInfoPtr_GetRelicUnLockInfo_Public_UnLockInfoObject_Int32_0 = UnhollowerBaseLib.IL2CPP.
            GetIl2CppMethod(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr, false, "GetRelicUnLockInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnLockInfoObject>(false), new string[1] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
        UnLockInfoManager.NativeMethodInfoPtr_GetWeaponUnLockInfo_Public_UnLockInfoObject_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr, false, "GetWeaponUnLockInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnLockInfoObject>(false), new string[1] {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reading this property runs the static constructor first, so the class pointer is
            // already set when it is turned into a runtime Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnLockInfoManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native method handles resolved in the static constructor; the first two back the
    /// parameterless constructor and Instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UnLockInfoManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnLockInfo_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelicUnLockInfo_Public_UnLockInfoObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponUnLockInfo_Public_UnLockInfoObject_Int32_1;
}
