/*
 * Wraps an existing native IL2CPP object of class CSeasonRewardObj so managed code can read and
 * write its seven fields and call two of its parameterless methods. The static constructor runs
 * once, before any member is used. It resolves the class pointer, then one handle for each field
 * and each looked-up method. After that, every property turns its field handle into a byte offset
 * and reads or writes the native object's memory at that offset. The method wrappers pass a method
 * handle and the object pointer to the runtime invoker, then turn any native exception into a
 * managed one.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

#pragma warning disable CS0109

public class CSeasonRewardObj : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled once by the static constructor; the matching property reads its handle
    /// on every get and set to find the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Season;
    private static readonly IntPtr NativeFieldInfoPtr_SeasonReward;
    private static readonly IntPtr NativeFieldInfoPtr_SeasonID;
    private static readonly IntPtr NativeFieldInfoPtr_CurPool;
    private static readonly IntPtr NativeFieldInfoPtr_CurPoolEnergy;
    private static readonly IntPtr NativeFieldInfoPtr_EndTime;
    private static readonly IntPtr NativeFieldInfoPtr_SeasonPlayName;
    /// <summary>
    /// Method handles, each resolved by name, return type and parameter type names, so an overload
    /// with a different parameter list is not picked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Dictionary_2_Int32_CRewardPoolObj_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCurPool_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurPoolObj_Public_CRewardPoolObj_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnlockItem_Public_Void_Int32_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_ActivatedPool_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivatedAllPool_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHeroLock_Public_Void_Int32_1;
    
    public unsafe CRewardPoolObj GetCurPoolObj()
    {
        // The result is discarded; this call only checks that the wrapper holds a native object,
        // and the same conversion is repeated below as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default(IntPtr);
        // null stands in for the argument array because the method takes no parameters; if the
        // native call throws, the runtime writes the exception pointer into __exception.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(CSeasonRewardObj.NativeMethodInfoPtr_GetCurPoolObj_Public_CRewardPoolObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Rethrows any native exception as a managed one before the result is looked at, so a
        // failed call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise a fresh wrapper is built around the returned
        // object, so two calls can give distinct wrapper instances for the same native pool
        // object.
        return __result == IntPtr.Zero ? null : new CRewardPoolObj(__result);
    }
    
    public unsafe void ActivatedAllPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default(IntPtr);
        // Follows the same invocation path as GetCurPoolObj; the returned pointer is ignored
        // because the native method returns nothing.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(CSeasonRewardObj.NativeMethodInfoPtr_ActivatedAllPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static CSeasonRewardObj()
    {
        // Looks up the class by assembly, an empty namespace and class name; every field and
        // method lookup below takes this pointer, so it must be set first.
        Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CSeasonRewardObj");
        // Runs the native class's static initialization before its members are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr);
        CSeasonRewardObj.NativeFieldInfoPtr_Season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, "Season");
        CSeasonRewardObj.NativeFieldInfoPtr_SeasonReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, "SeasonReward");
        CSeasonRewardObj.NativeFieldInfoPtr_SeasonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, "SeasonID");
        CSeasonRewardObj.NativeFieldInfoPtr_CurPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, "CurPool");
        CSeasonRewardObj.NativeFieldInfoPtr_CurPoolEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, "CurPoolEnergy");
        CSeasonRewardObj.NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, "EndTime");
        CSeasonRewardObj.NativeFieldInfoPtr_SeasonPlayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, "SeasonPlayName");
        // Identifies the constructor by its three parameter types in order: a string, an int and
        // an int-keyed dictionary of CRewardPoolObj.
        CSeasonRewardObj.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Dictionary_2_Int32_CRewardPoolObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, CRewardPoolObj>>()
            });
        CSeasonRewardObj.NativeMethodInfoPtr_SetCurPool_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, false, "SetCurPool", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<int>()
            });
        CSeasonRewardObj.NativeMethodInfoPtr_GetCurPoolObj_Public_CRewardPoolObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, false, "GetCurPoolObj", IL2CPP.RenderTypeName<CRewardPoolObj>(), new string[0]);
        CSeasonRewardObj.NativeMethodInfoPtr_UnlockItem_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, false, "UnlockItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<int>()
            });
        CSeasonRewardObj.NativeMethodInfoPtr_ActivatedPool_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, false, "ActivatedPool", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>()
            });
        CSeasonRewardObj.NativeMethodInfoPtr_ActivatedAllPool_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, false, "ActivatedAllPool", "System.Void", new string[0]);
        CSeasonRewardObj.NativeMethodInfoPtr_SetHeroLock_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr, false, "SetHeroLock", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>()
            });
    }
    
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given pointer; no native
    /// object is created.
    /// </summary>
    public CSeasonRewardObj(IntPtr pointer) : base(pointer)
    {
        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object through its native type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSeasonRewardObj>.NativeClassPtr));
        }
    }
    
    public unsafe string Season
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, both fetched
            // on each call; for an object at 0x1000 and an offset of 0x10, the string reference is
            // read from 0x1010.
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_Season));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            // The value is converted to a new native string, and that string's pointer overwrites
            // the field.
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_Season));
            *(IntPtr*)objectPointer = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CRewardPoolObj> SeasonReward
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_SeasonReward));
            IntPtr __result = *(IntPtr*)objectPointer;
            // A zero field becomes null; otherwise a new dictionary wrapper is made around the
            // same native dictionary, so changes made through it reach the native object.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CRewardPoolObj>(__result);
        }
        set
        {
            // Stores the native pointer behind the given wrapper, so the field refers to that same
            // dictionary rather than a copy.
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_SeasonReward));
            *(IntPtr*)objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe int SeasonID
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_SeasonID));
            // The int is read in place as four bytes at the field address, with no conversion.
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_SeasonID));
            *(int*)objectPointer = value;
        }
    }
    
    /// <summary>
    /// Works the same way as SeasonID; any int value is written as is, with no range check.
    /// </summary>
    public unsafe int CurPool
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_CurPool));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_CurPool));
            *(int*)objectPointer = value;
        }
    }
    
    public unsafe int CurPoolEnergy
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_CurPoolEnergy));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_CurPoolEnergy));
            *(int*)objectPointer = value;
        }
    }
    
    public unsafe int EndTime
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_EndTime));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_EndTime));
            *(int*)objectPointer = value;
        }
    }
    
    public unsafe string SeasonPlayName
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_SeasonPlayName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSeasonRewardObj.NativeFieldInfoPtr_SeasonPlayName));
            *(IntPtr*)objectPointer = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
