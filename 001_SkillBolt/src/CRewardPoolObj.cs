/*
 * Gives managed code access to a native IL2CPP object holding a string name, an integer ID, a
 * Boolean flag, three integer values and a dictionary from Int32 keys to CCombinedRewardObj
 * entries. The static constructor resolves the native class, its seven fields and six method
 * handles, including the constructor, by name once. Each property then reads or writes the native
 * field at the object's address plus that field's offset. The PoolReward dictionary ties this type
 * to CCombinedRewardObj, since each value read from it is a wrapper over a native object of that
 * type. No method wrappers are defined, so property writes go straight to memory rather than
 * through the native setters.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class CRewardPoolObj : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set once by the static constructor. Each is read on every property access
    /// to find the field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PoolName;
    private static readonly System.IntPtr NativeFieldInfoPtr_PoolReward;
    private static readonly System.IntPtr NativeFieldInfoPtr_PoolID;
    private static readonly System.IntPtr NativeFieldInfoPtr_Cur;
    private static readonly System.IntPtr NativeFieldInfoPtr_PoolEnergy;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxEnergy;
    private static readonly System.IntPtr NativeFieldInfoPtr_PoolIcon;
    /// <summary>
    /// Calling one of these native methods would need il2cpp_runtime_invoke with its handle, as
    /// CCombinedRewardObj.GetEnergyLevel does.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCurPool_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPoolEnergy_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ActivatedPool_Public_Void_Boolean_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHeroflag_Public_Void_Int32_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMaxEnergy_Public_Void_Int32_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Dictionary_2_Int32_CCombinedRewardObj_Int32_0;
    static CRewardPoolObj()
    {
        // The class pointer is stored before anything else because class initialization and every
        // field and method lookup below take it.
        Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRewardPoolObj");
        // Runs the native static initializer of the class so its static state is ready before any
        // field or method is resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr);
        NativeFieldInfoPtr_PoolName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, "PoolName");
        NativeFieldInfoPtr_PoolReward = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, "PoolReward");
        NativeFieldInfoPtr_PoolID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, "PoolID");
        NativeFieldInfoPtr_Cur = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, "Cur");
        NativeFieldInfoPtr_PoolEnergy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, "PoolEnergy");
        NativeFieldInfoPtr_MaxEnergy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, "MaxEnergy");
        NativeFieldInfoPtr_PoolIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, "PoolIcon");
        // Looks up the native constructor by name and by the rendered names of its four parameter
        // types. The dictionary type is rendered with its generic arguments Int32 and
        // CCombinedRewardObj, so a mismatch in either would not match the native signature.
        NativeMethodInfoPtr_Method_Public_Void_String_Int32_Dictionary_2_Int32_CCombinedRewardObj_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<Int32, CCombinedRewardObj>>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false),
            });
        // SetCurPool and ActivatedPool both take a single Boolean, so they are told apart by name,
        // not by signature.
        NativeMethodInfoPtr_SetCurPool_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, false, "SetCurPool", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Boolean>(false),
            });
        NativeMethodInfoPtr_SetPoolEnergy_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, false, "SetPoolEnergy", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false),
            });
        NativeMethodInfoPtr_ActivatedPool_Public_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, false, "ActivatedPool", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Boolean>(false),
            });
        NativeMethodInfoPtr_SetHeroflag_Public_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, false, "SetHeroflag", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false),
            });
        NativeMethodInfoPtr_SetMaxEnergy_Public_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr, false, "SetMaxEnergy", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false),
            });
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public CRewardPoolObj(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the class pointer resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRewardPoolObj>.NativeClassPtr));

    public unsafe string PoolName
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolName);
            // Reads the native string pointer in the field and converts it to a managed string on
            // every access.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }
        set
        {
            // Creates a native string from value and stores its pointer. The field keeps that
            // native string until it is set again.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolName);
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, CCombinedRewardObj> PoolReward
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolReward);
            var __v = *(System.IntPtr*)ptr;
            // A zero slot returns null. Otherwise the result is a new wrapper over the native
            // dictionary itself, so entries added or removed through it change this object's own
            // dictionary.
            return __v == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, CCombinedRewardObj>(__v);
        }
        set
        {
            // Replaces the dictionary reference as a whole. The previous dictionary is no longer
            // referenced by this field, and its entries are not carried over.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolReward);
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Int32 PoolID
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolID);
            return *(Int32*)ptr;
        }
        set
        {
            // Written directly. Nothing here keeps it in step with the poolID of the
            // CCombinedRewardObj entries in PoolReward.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolID);
            *(Int32*)ptr = value;
        }
    }

    public unsafe Boolean Cur
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cur);
            // A C# Boolean is one byte, so the getter and setter read and write a single byte at
            // the field's address.
            return *(Boolean*)ptr;
        }
        set
        {
            // The native SetCurPool and ActivatedPool methods are not called, so setting this
            // changes only the stored byte.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cur);
            *(Boolean*)ptr = value;
        }
    }

    public unsafe Int32 PoolEnergy
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolEnergy);
            return *(Int32*)ptr;
        }
        set
        {
            // Nothing clamps the value to MaxEnergy. For example, writing 150 while MaxEnergy
            // holds 100 stores 150 as is.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolEnergy);
            *(Int32*)ptr = value;
        }
    }

    public unsafe Int32 MaxEnergy
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxEnergy);
            return *(Int32*)ptr;
        }
        set
        {
            // Writes the field directly instead of calling the native SetMaxEnergy, so lowering it
            // leaves a larger PoolEnergy untouched.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxEnergy);
            *(Int32*)ptr = value;
        }
    }

    public unsafe Int32 PoolIcon
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolIcon);
            // Stored as a plain Int32, not a reference, so unlike PoolName and PoolReward no null
            // mapping applies here.
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolIcon);
            *(Int32*)ptr = value;
        }
    }
}
