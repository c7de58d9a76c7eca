/*
 * Gives managed code access to a native IL2CPP object that pairs two RewardObj references with
 * three integer values. The static constructor resolves the native class once and caches handles
 * for its fields and methods by name. Each property adds a field's offset to the object's native
 * address, then reads or writes memory there. GetEnergyLevel instead calls the native method
 * through the runtime and unboxes the result. The managed wrapper keeps no state of its own beyond
 * the native pointer passed to the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class CCombinedRewardObj : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are resolved once in the static constructor. Every property access turns its
    /// handle into a byte offset again rather than caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UpperObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_LowerObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_EnergyNode;
    private static readonly System.IntPtr NativeFieldInfoPtr_Curenergy;
    private static readonly System.IntPtr NativeFieldInfoPtr_poolID;
    /// <summary>
    /// Method handles are looked up by name and parameter type names. GetEnergyLevel is the only
    /// one with a managed wrapper in this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnergyLevel_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCurEnergy_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetpoolID_Public_Void_Int32_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_RewardObj_RewardObj_0;
    // Metadata: System.Int32 GetEnergyLevel()
    public unsafe Int32 GetEnergyLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        System.IntPtr __exception = default(System.IntPtr);

        // The native method takes no parameters, so the argument array is null. A native exception
        // is not thrown here; it is written into __exception.
        var __obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnergyLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);

        // Turns a captured native exception into a managed throw before the result is touched, so
        // a failed call is never unboxed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        // The runtime returns the Int32 boxed as a native object. Unboxing yields a pointer to the
        // value, which is dereferenced.
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__obj);
    }

    static CCombinedRewardObj()
    {
        // Finds the class in Assembly-CSharp.dll in the global namespace. This pointer must be
        // stored first because every later lookup in this constructor reads it.
        Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CCombinedRewardObj");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr);
        NativeFieldInfoPtr_UpperObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, "UpperObject");
        NativeFieldInfoPtr_LowerObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, "LowerObject");
        NativeFieldInfoPtr_EnergyNode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, "EnergyNode");
        NativeFieldInfoPtr_Curenergy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, "Curenergy");
        NativeFieldInfoPtr_poolID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, "poolID");
        NativeMethodInfoPtr_GetEnergyLevel_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, false, "GetEnergyLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false), new string[]{
            });
        // Resolves the native constructor, named .ctor, whose parameters are an Int32 followed by
        // two RewardObj. The rendered type names have to match the native signature for the lookup
        // to find it.
        NativeMethodInfoPtr_Method_Public_Void_Int32_RewardObj_RewardObj_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<RewardObj>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<RewardObj>(false),
            });
        NativeMethodInfoPtr_SetCurEnergy_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, false, "SetCurEnergy", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false),
            });
        NativeMethodInfoPtr_SetpoolID_Public_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr, false, "SetpoolID", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false),
            });
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It creates no native instance and does not run
    /// the native constructor.
    /// </summary>
    public CCombinedRewardObj(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the class pointer resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCombinedRewardObj>.NativeClassPtr));

    public unsafe RewardObj UpperObject
    {
        get
        {
            // The field's address is the object's native address plus the field offset. For
            // example, an object at address 4096 with a field offset of 16 reads the pointer
            // stored at 4112.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperObject);
            var __v = *(System.IntPtr*)ptr;
            // A zero slot maps to null. Otherwise each read builds a new RewardObj wrapper, so two
            // reads give distinct managed objects over the same native one.
            return __v == System.IntPtr.Zero ? null : new RewardObj(__v);
        }
        set
        {
            // Writes the native pointer behind value straight into the slot, so the native object
            // now refers to the same object that value wraps.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperObject);
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe RewardObj LowerObject
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerObject);
            var __v = *(System.IntPtr*)ptr;
            return __v == System.IntPtr.Zero ? null : new RewardObj(__v);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerObject);
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Integer fields are read and written as four bytes at the field's address, with no check on
    /// the value's range.
    /// </summary>
    public unsafe Int32 EnergyNode
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergyNode);
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergyNode);
            *(Int32*)ptr = value;
        }
    }

    public unsafe Int32 Curenergy
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curenergy);
            return *(Int32*)ptr;
        }
        set
        {
            // Writes memory directly; the native SetCurEnergy method resolved above is not called
            // by this setter.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curenergy);
            *(Int32*)ptr = value;
        }
    }

    public unsafe Int32 poolID
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolID);
            return *(Int32*)ptr;
        }
        set
        {
            // Writes memory directly; the native SetpoolID method is not called, so only the
            // stored integer changes.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolID);
            *(Int32*)ptr = value;
        }
    }
}
