/*
 * Wraps a native LaserInfo object from Assembly-CSharp.dll so managed code can read and write its
 * rayDict field, call CanRemove and create new instances. The static constructor resolves the
 * class pointer, one field handle and several method handles once. Each accessor then adds the
 * field's runtime offset to the object's base address. Each method call passes a stored handle to
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;

public class LaserInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor below builds on this one.
    /// </summary>
    public LaserInfo(nint pointer) : base(pointer) { }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LaserInfo>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Filled by name lookup in the static constructor; its offset is re-read on every get and set
    /// rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rayDict;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RayLineLaser> rayDict
    {
        get
        {
            // Object base address plus the field's offset gives the slot that holds the dictionary
            // reference.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayDict);
            nint dictPtr = *(nint*)fieldPtr;
            // A zero slot maps to null; otherwise each read builds a new managed wrapper over the
            // same native dictionary.
            return dictPtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, RayLineLaser>(dictPtr);
        }

        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly nint NativeMethodInfoPtr_AddRay_Public_Void_Int32_RayLineLaser_0;
    
    private static readonly nint NativeMethodInfoPtr_DelRay_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_CanRemove_Public_Boolean_0;
    
    public unsafe bool CanRemove()
    {
        // The result is discarded, so this only checks that the wrapper still points at a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRemove_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed, so it is unboxed and read through a pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Allocation happens first, in the chained constructor, so the native .ctor has an object to
    /// run on.
    /// </summary>
    public unsafe LaserInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserInfo>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LaserInfo()
    {
        // Must run first, because every field and method lookup below is made against this class
        // pointer.
        Il2CppClassPointerStore<LaserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaserInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserInfo>.NativeClassPtr);
        NativeFieldInfoPtr_rayDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserInfo>.NativeClassPtr, "rayDict");
        // Overloads are told apart by return type and parameter type names, so AddRay resolves
        // only for the exact (int, RayLineLaser) signature.
        NativeMethodInfoPtr_AddRay_Public_Void_Int32_RayLineLaser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserInfo>.NativeClassPtr, false, "AddRay", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<RayLineLaser>(false) });
        NativeMethodInfoPtr_DelRay_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserInfo>.NativeClassPtr, false, "DelRay", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_CanRemove_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserInfo>.NativeClassPtr, false, "CanRemove", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
}
