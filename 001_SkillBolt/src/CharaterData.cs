/*
 * Exposes a native game class whose static fields hold character, hero, talent and model data, so
 * managed code can read that state and call its static methods through the IL2CPP runtime. The
 * static constructor finds the native class by assembly and name, initializes it, and looks up
 * field and method handles once; the properties and wrapper methods afterwards use only those
 * stored handles. Static calls go through il2cpp_runtime_invoke with a zero instance pointer, and
 * any native exception is then rethrown. Reference results become new managed wrappers, or null
 * for a zero pointer, and value results are unboxed. Three nested record types read and write
 * their fields in place inside the native object, and a further nested type holds four comparison
 * methods and delegate fields whose native names tie them to CheckOrderOfTalent.
 */
using DataHelper;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: an instance only wraps the native pointer given to the
/// pointer constructor, and everything else is static and lives in native memory.
/// </summary>
public sealed class CharaterData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor and later passed to
    /// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurSelectHeroSID;
    private static readonly IntPtr NativeFieldInfoPtr_CurFightheroSID;
    private static readonly IntPtr NativeFieldInfoPtr_OwnHeroSIDDict;
    private static readonly IntPtr NativeFieldInfoPtr_HeroModelDict;
    private static readonly IntPtr NativeFieldInfoPtr_talentInfos;
    private static readonly IntPtr NativeFieldInfoPtr_ItemModelDict;
    private static readonly IntPtr NativeFieldInfoPtr_GalleryModelDict;
    private static readonly IntPtr NativeFieldInfoPtr_TeamHeroModelDict;
    private static readonly IntPtr NativeFieldInfoPtr_m_SelfPos;
    private static readonly IntPtr NativeFieldInfoPtr_m_Teammateone;
    private static readonly IntPtr NativeFieldInfoPtr_m_Teammatetwo;
    private static readonly IntPtr NativeFieldInfoPtr_m_Teammatethree;
    private static readonly IntPtr NativeFieldInfoPtr_renderTexture;
    /// <summary>
    /// Method handles resolved in the static constructor by name, return type and parameter types;
    /// each wrapper method below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitTalentInfo_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllHeroListA_Public_Static_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__Sort_Private_Static_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ServerInfo_Public_Static_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCurFightHero_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLock_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnLockedHero_Public_Static_List_1_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetHeroGrade_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCurSelectHeroSID_Public_Static_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_AddTalentInfo_Public_Static_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckOrderOfTalent_Public_Static_List_1_DataBase_List_1_DataBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_ViewTalent_Public_Static_Void_List_1_DataBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckNewly_Public_Static_Boolean_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAnyTalentNewly_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpgradeResult_Public_Static_Void_Int32_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllTalentLevel_Public_Static_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCutTalentLevelSum_Public_Static_Int32_Int32_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetTalentLevel_Public_Static_Int32_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_IsLockTalent_Public_Static_Boolean_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_1;
    /// <summary>
    /// Runs the native InitTalentInfo with no instance and no arguments; the exception slot starts
    /// at zero and the runtime fills it only if the native code throws.
    /// </summary>
    public static unsafe void InitTalentInfo()
    {
        IntPtr exception = IntPtr.Zero;
        // Passing IntPtr.Zero as the instance is what makes this a static call, and null stands
        // for an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(CharaterData.NativeMethodInfoPtr_InitTalentInfo_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        // Has to follow the invoke directly; without it a native failure would go unnoticed and
        // the caller would carry on as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns a new managed wrapper around the list pointer the native method hands back, so
    /// changes made through the wrapper act on that native list itself.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> GetAllHeroListA()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharaterData.NativeMethodInfoPtr_GetAllHeroListA_Public_Static_List_1_Int32_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Only a nonzero pointer is wrapped; a zero result becomes null, so callers must check for
        // null before using the list.
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
    }
    /// <summary>
    /// Same calling pattern as GetAllHeroListA, resolved against a different native method; the
    /// result is a separate list wrapper or null.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> GetUnLockedHero()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharaterData.NativeMethodInfoPtr_GetUnLockedHero_Public_Static_List_1_Int32_1, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
    }
    /// <summary>
    /// Sends one list argument to the native method and wraps the returned list pointer in a fresh
    /// wrapper, or returns null when the result is zero.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<DataBase> CheckOrderOfTalent(Il2CppSystem.Collections.Generic.List<DataBase> talents)
    {
        IntPtr exception = IntPtr.Zero;
        // Arguments are passed as an array of pointers on the stack, one slot per parameter; one
        // slot here matches the single parameter type given when this handle was looked up.
        IntPtr* args = stackalloc IntPtr[1];
        // For a reference parameter the slot holds the object pointer itself; the stack buffer
        // lives until this method returns, which is long enough because the invoke finishes first.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(talents);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharaterData.NativeMethodInfoPtr_CheckOrderOfTalent_Public_Static_List_1_DataBase_List_1_DataBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DataBase>(intPtr) : null;
    }
    /// <summary>
    /// Passes the list to the native ViewTalent and returns nothing, so any effect shows up only in
    /// native state read later through the properties or other calls.
    /// </summary>
    public static unsafe void ViewTalent(Il2CppSystem.Collections.Generic.List<DataBase> talents)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(talents);
        IL2CPP.il2cpp_runtime_invoke(CharaterData.NativeMethodInfoPtr_ViewTalent_Public_Static_Void_List_1_DataBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The runtime returns even a bool as a boxed object, so the result pointer is unboxed and the
    /// value read from the unboxed data.
    /// </summary>
    public static unsafe bool CheckAnyTalentNewly()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharaterData.NativeMethodInfoPtr_CheckAnyTalentNewly_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Calls the native static Clear with no arguments; what it resets is decided on the native
    /// side, so values read from the properties before the call may no longer match afterwards.
    /// </summary>
    public static unsafe void Clear()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CharaterData.NativeMethodInfoPtr_Clear_Public_Static_Void_1, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once before the first use of a static member here, and every property and method
    /// depends on it because the handles they use are stored only here.
    /// </summary>
    static CharaterData()
    {
        // Looks up CharaterData with an empty namespace in Assembly-CSharp.dll and keeps the class
        // pointer in the shared per-type store, where the nested types' static constructors read
        // it to find their own classes.
        Il2CppClassPointerStore<CharaterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharaterData");
        // Runs the native class initializer before any field or method handle is read, so the
        // native static fields are set up before the first getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaterData>.NativeClassPtr);
        // Each field is found by its exact native name string; the managed property name does not
        // matter to the lookup, but the string must match the native field.
        CharaterData.NativeFieldInfoPtr_CurSelectHeroSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "CurSelectHeroSID");
        CharaterData.NativeFieldInfoPtr_CurFightheroSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "CurFightheroSID");
        CharaterData.NativeFieldInfoPtr_OwnHeroSIDDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "OwnHeroSIDDict");
        CharaterData.NativeFieldInfoPtr_HeroModelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "HeroModelDict");
        CharaterData.NativeFieldInfoPtr_talentInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "talentInfos");
        CharaterData.NativeFieldInfoPtr_ItemModelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "ItemModelDict");
        CharaterData.NativeFieldInfoPtr_GalleryModelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "GalleryModelDict");
        CharaterData.NativeFieldInfoPtr_TeamHeroModelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "TeamHeroModelDict");
        CharaterData.NativeFieldInfoPtr_m_SelfPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "m_SelfPos");
        CharaterData.NativeFieldInfoPtr_m_Teammateone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "m_Teammateone");
        CharaterData.NativeFieldInfoPtr_m_Teammatetwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "m_Teammatetwo");
        CharaterData.NativeFieldInfoPtr_m_Teammatethree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "m_Teammatethree");
        CharaterData.NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "renderTexture");
        // GetIl2CppMethod matches name, return type name and parameter type names, with false
        // marking a non-generic method; System.Void is written out for methods without a result
        // and an empty array means no parameters.
        CharaterData.NativeMethodInfoPtr_InitTalentInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "InitTalentInfo", "System.Void", new string[0]);
        // RenderTypeName spells the type the way the runtime metadata names it, so the generic
        // List of int matches the native return type.
        CharaterData.NativeMethodInfoPtr_GetAllHeroListA_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "GetAllHeroListA", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
        // The parameter list, two ints here, is part of the match and tells this lookup apart from
        // any other method of the same name.
        CharaterData.NativeMethodInfoPtr__Sort_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "_Sort", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // Two int parameters with no result; the handle is kept alongside the others in the
        // class's static state.
        CharaterData.NativeMethodInfoPtr_ServerInfo_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "ServerInfo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_SetCurFightHero_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "SetCurFightHero", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_IsLock_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "IsLock", IL2CPP.RenderTypeName<bool>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_GetUnLockedHero_Public_Static_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "GetUnLockedHero", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
        CharaterData.NativeMethodInfoPtr_GetHeroGrade_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "GetHeroGrade", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_SetCurSelectHeroSID_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "SetCurSelectHeroSID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // All three int parameters must be listed in order; a list of a different length or order
        // would not match this method.
        CharaterData.NativeMethodInfoPtr_AddTalentInfo_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "AddTalentInfo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // List of DataBase appears both as return type and as the single parameter, in the same
        // shape the CheckOrderOfTalent wrapper passes and receives.
        CharaterData.NativeMethodInfoPtr_CheckOrderOfTalent_Public_Static_List_1_DataBase_List_1_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "CheckOrderOfTalent", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DataBase>>(false), new string[]
        {
            IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DataBase>>(false)
        });
        CharaterData.NativeMethodInfoPtr_ViewTalent_Public_Static_Void_List_1_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "ViewTalent", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DataBase>>(false)
        });
        CharaterData.NativeMethodInfoPtr_CheckNewly_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "CheckNewly", IL2CPP.RenderTypeName<bool>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_CheckAnyTalentNewly_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "CheckAnyTalentNewly", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        CharaterData.NativeMethodInfoPtr_SetUpgradeResult_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "SetUpgradeResult", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_GetAllTalentLevel_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "GetAllTalentLevel", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_GetCutTalentLevelSum_Public_Static_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "GetCutTalentLevelSum", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_GetTalentLevel_Public_Static_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "GetTalentLevel", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        CharaterData.NativeMethodInfoPtr_IsLockTalent_Public_Static_Boolean_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "IsLockTalent", IL2CPP.RenderTypeName<bool>(false), new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // Static Clear with no parameters; the nested ModelInfo type has its own Clear, resolved
        // against its own class pointer, so the two lookups do not collide.
        CharaterData.NativeMethodInfoPtr_Clear_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller has to
    /// supply a pointer to a CharaterData instance.
    /// </summary>
    public CharaterData(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Turns the stored class pointer into a runtime Type object on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharaterData>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Copies the current native value into a local int on each read, so the number is a snapshot;
    /// no setter is exposed, so this wrapper cannot change it.
    /// </summary>
    public static unsafe int CurSelectHeroSID
    {
        get
        {
            int value;
            // The runtime writes the field's raw bytes to the address it is given, which is why
            // the local's address is passed; an int takes four bytes.
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_CurSelectHeroSID, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only snapshot in the same way as CurSelectHeroSID, taken from its own native field.
    /// </summary>
    public static unsafe int CurFightheroSID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_CurFightheroSID, &value);
            return value;
        }
    }
    /// <summary>
    /// For a reference field the copied value is an object pointer, wrapped here as a dictionary
    /// from int keys to HeroInfo; the setter writes a pointer to the given dictionary back into the
    /// static field, so every later read sees the new one.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.HeroInfo> OwnHeroSIDDict
    {
        get
        {
            IntPtr intPtr;
            // Reading into an IntPtr works because a reference field stores just the object
            // pointer.
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_OwnHeroSIDDict, &intPtr);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.HeroInfo>(intPtr) : null;
        }
        set
        {
            // The dictionary is not copied: after this the native field refers to the very object
            // behind the wrapper passed in.
            IL2CPP.il2cpp_field_static_set_value(CharaterData.NativeFieldInfoPtr_OwnHeroSIDDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Maps int keys to ModelInfo entries, with the same read and write path as OwnHeroSIDDict.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.ModelInfo> HeroModelDict
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_HeroModelDict, &intPtr);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.ModelInfo>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharaterData.NativeFieldInfoPtr_HeroModelDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Maps int keys to TalentInfo entries; the returned wrapper reads and writes the live native
    /// dictionary, so edits through it change the native data itself.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.TalentInfo> talentInfos
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_talentInfos, &intPtr);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.TalentInfo>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharaterData.NativeFieldInfoPtr_talentInfos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another int to ModelInfo map with its own native field, kept apart from HeroModelDict even
    /// though the value type is the same.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.ModelInfo> ItemModelDict
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_ItemModelDict, &intPtr);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.ModelInfo>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharaterData.NativeFieldInfoPtr_ItemModelDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int to ModelInfo map in a separate native field, read and replaced the same way as the other
    /// model maps.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.ModelInfo> GalleryModelDict
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_GalleryModelDict, &intPtr);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.ModelInfo>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharaterData.NativeFieldInfoPtr_GalleryModelDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Two-level map where the outer int key selects an inner int to ModelInfo dictionary; only the
    /// outer pointer is checked for zero here, and inner dictionaries are reached through the outer
    /// wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.ModelInfo>> TeamHeroModelDict
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_TeamHeroModelDict, &intPtr);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, CharaterData.ModelInfo>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharaterData.NativeFieldInfoPtr_TeamHeroModelDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only snapshot of an int static field; no setter is exposed.
    /// </summary>
    public static unsafe int m_SelfPos
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_m_SelfPos, &value);
            return value;
        }
    }
    /// <summary>
    /// The three teammate values share this read-only pattern, each copied from its own native int
    /// field.
    /// </summary>
    public static unsafe int m_Teammateone
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_m_Teammateone, &value);
            return value;
        }
    }
    public static unsafe int m_Teammatetwo
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_m_Teammatetwo, &value);
            return value;
        }
    }
    public static unsafe int m_Teammatethree
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_m_Teammatethree, &value);
            return value;
        }
    }
    /// <summary>
    /// Wraps the stored texture pointer as a Unity RenderTexture, or returns null when the field
    /// holds zero; the setter stores the pointer of the texture passed in.
    /// </summary>
    public static unsafe RenderTexture renderTexture
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CharaterData.NativeFieldInfoPtr_renderTexture, &intPtr);
            return (intPtr != IntPtr.Zero) ? new RenderTexture(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharaterData.NativeFieldInfoPtr_renderTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a native object with two int fields; it keeps no managed copies, so every read and
    /// write goes straight to the wrapped object's native memory.
    /// </summary>
    public class HeroInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_sid;
        private static readonly IntPtr NativeFieldInfoPtr_grade;
        /// <summary>
        /// Handle for the native constructor taking two ints; this wrapper only offers the pointer
        /// constructor, so it does not allocate HeroInfo objects itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
        /// <summary>
        /// Wraps an existing native HeroInfo without running any native constructor.
        /// </summary>
        public HeroInfo(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharaterData.HeroInfo>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Field address is the object pointer plus the offset the runtime reports for the field;
        /// with the object at address A and an offset of 16, for example, the int is the four bytes
        /// starting at A + 16.
        /// </summary>
        public unsafe int sid
        {
            get
            {
                // The offset is fetched again on every access rather than kept in a field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.HeroInfo.NativeFieldInfoPtr_sid));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.HeroInfo.NativeFieldInfoPtr_sid)) = value;
            }
        }
        /// <summary>
        /// Same in-place access as sid at the grade field's offset; a write takes effect on the
        /// native object at once.
        /// </summary>
        public unsafe int grade
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.HeroInfo.NativeFieldInfoPtr_grade));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.HeroInfo.NativeFieldInfoPtr_grade)) = value;
            }
        }
        /// <summary>
        /// Finds HeroInfo as a nested type of the outer class, using the class pointer the outer
        /// static constructor stored, so that pointer has to be set before this runs.
        /// </summary>
        static HeroInfo()
        {
            Il2CppClassPointerStore<CharaterData.HeroInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "HeroInfo");
            // Initializes the nested class before any of its field handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaterData.HeroInfo>.NativeClassPtr);
            CharaterData.HeroInfo.NativeFieldInfoPtr_sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.HeroInfo>.NativeClassPtr, "sid");
            CharaterData.HeroInfo.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.HeroInfo>.NativeClassPtr, "grade");
            // The native constructor is found under the name .ctor with two int parameters.
            CharaterData.HeroInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.HeroInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }
    }
    /// <summary>
    /// Native record with three int fields, sid, iLevel and iCheckable, each accessed in place at
    /// its field offset.
    /// </summary>
    public class TalentInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_sid;
        private static readonly IntPtr NativeFieldInfoPtr_iLevel;
        private static readonly IntPtr NativeFieldInfoPtr_iCheckable;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates it with
        /// il2cpp_object_new, then this body runs the native parameterless constructor on that new
        /// pointer.
        /// </summary>
        public unsafe TalentInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharaterData.TalentInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // this.Pointer is the freshly allocated object, passed as the instance so that the
            // constructor runs on it and not on some other object.
            IL2CPP.il2cpp_runtime_invoke(CharaterData.TalentInfo.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native TalentInfo without allocating or constructing anything.
        /// </summary>
        public TalentInfo(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharaterData.TalentInfo>.NativeClassPtr));
            }
        }
        public unsafe int sid
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.TalentInfo.NativeFieldInfoPtr_sid));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.TalentInfo.NativeFieldInfoPtr_sid)) = value;
            }
        }
        /// <summary>
        /// Read and written as a four-byte int at its own offset; no range check is applied here,
        /// so any int value reaches the native field unchanged.
        /// </summary>
        public unsafe int iLevel
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.TalentInfo.NativeFieldInfoPtr_iLevel));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.TalentInfo.NativeFieldInfoPtr_iLevel)) = value;
            }
        }
        /// <summary>
        /// Stored as an int rather than a bool, so callers see whatever integer the native side
        /// wrote, not only 0 or 1.
        /// </summary>
        public unsafe int iCheckable
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.TalentInfo.NativeFieldInfoPtr_iCheckable));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.TalentInfo.NativeFieldInfoPtr_iCheckable)) = value;
            }
        }
        /// <summary>
        /// Finds TalentInfo as a nested type through the outer class pointer and initializes it
        /// before reading field handles.
        /// </summary>
        static TalentInfo()
        {
            Il2CppClassPointerStore<CharaterData.TalentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "TalentInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaterData.TalentInfo>.NativeClassPtr);
            CharaterData.TalentInfo.NativeFieldInfoPtr_sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.TalentInfo>.NativeClassPtr, "sid");
            CharaterData.TalentInfo.NativeFieldInfoPtr_iLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.TalentInfo>.NativeClassPtr, "iLevel");
            CharaterData.TalentInfo.NativeFieldInfoPtr_iCheckable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.TalentInfo>.NativeClassPtr, "iCheckable");
            // Parameterless constructor handle used by the allocating constructor above.
            CharaterData.TalentInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.TalentInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
    /// <summary>
    /// Native record pairing an int ID with a GameObject reference and a Vector3 rotation, plus a
    /// native Clear method called on the instance.
    /// </summary>
    public class ModelInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeFieldInfoPtr_Model;
        private static readonly IntPtr NativeFieldInfoPtr_originalRotate;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        /// <summary>
        /// Instance call: it passes this.Pointer as the target, unlike the outer static Clear,
        /// which passes zero; what is reset is decided by the native method.
        /// </summary>
        public unsafe void Clear()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CharaterData.ModelInfo.NativeMethodInfoPtr_Clear_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a new native ModelInfo, then runs its parameterless native constructor on that
        /// pointer, in the same two steps as TalentInfo.
        /// </summary>
        public unsafe ModelInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CharaterData.ModelInfo.NativeMethodInfoPtr_Method_Public_Void_1, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native ModelInfo without running any native constructor.
        /// </summary>
        public ModelInfo(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Int stored in place at the ID field's offset; reads and writes go straight to native
        /// memory.
        /// </summary>
        public unsafe int ID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.ModelInfo.NativeFieldInfoPtr_ID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.ModelInfo.NativeFieldInfoPtr_ID)) = value;
            }
        }
        /// <summary>
        /// The field holds an object pointer; a read wraps it as a GameObject or yields null when
        /// it is zero, and each read makes a new wrapper, so two reads give two different wrapper
        /// objects for the same native object.
        /// </summary>
        public unsafe GameObject Model
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.ModelInfo.NativeFieldInfoPtr_Model));
                return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
            }
            // Writes the pointer of the given GameObject into the field in place.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.ModelInfo.NativeFieldInfoPtr_Model)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// A Vector3 is stored inline in the object, so its three floats are copied in or out at
        /// the field offset rather than reached through a pointer.
        /// </summary>
        public unsafe Vector3 originalRotate
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.ModelInfo.NativeFieldInfoPtr_originalRotate));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterData.ModelInfo.NativeFieldInfoPtr_originalRotate)) = value;
            }
        }
        /// <summary>
        /// Finds ModelInfo as a nested type through the outer class pointer and initializes it
        /// before reading field and method handles.
        /// </summary>
        static ModelInfo()
        {
            Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "ModelInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr);
            CharaterData.ModelInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr, "ID");
            CharaterData.ModelInfo.NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr, "Model");
            CharaterData.ModelInfo.NativeFieldInfoPtr_originalRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr, "originalRotate");
            // Clear and the parameterless constructor are both looked up with no parameters and
            // differ only by name.
            CharaterData.ModelInfo.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            CharaterData.ModelInfo.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.ModelInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
    /// <summary>
    /// Holds a shared instance and four Comparison of DataBase delegate fields, plus four
    /// two-argument int methods whose native names tie them to CheckOrderOfTalent.
    /// </summary>
    [Serializable]
    [ObfuscatedName("CharaterData/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field that holds the shared instance of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique_0;
        /// <summary>
        /// Handles for the four static delegate fields; their getters return null whenever a field
        /// still holds a zero pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Handles for the four comparison methods, each taking two DataBase values and returning
        /// an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_3;
        /// <summary>
        /// Allocates a new native instance and runs its parameterless constructor on it, in the
        /// same two steps as the record types above.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes one comparison on this instance with two DataBase arguments and unboxes the int
        /// result; used as a Comparison of DataBase, a negative result puts left before right, zero
        /// treats them as equal and a positive result puts right first, so -1 for talents A and B
        /// orders A ahead of B.
        /// </summary>
        public unsafe int Method_Internal_Int32_DataBase_DataBase_0(DataBase left, DataBase right)
        {
            IntPtr exception = IntPtr.Zero;
            // Two pointer slots, left then right; the order matters because the sign of a
            // comparison is relative to its first argument.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0, this.Pointer, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is unboxed and read as four bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Same call shape as the first comparison, sent to the second native comparison method;
        /// the rule it applies lives on the native side.
        /// </summary>
        public unsafe int Method_Internal_Int32_DataBase_DataBase_1(DataBase left, DataBase right)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_1, this.Pointer, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Same call shape again, sent to the third native comparison method with left and right in
        /// the same slots.
        /// </summary>
        public unsafe int Method_Internal_Int32_DataBase_DataBase_2(DataBase left, DataBase right)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_2, this.Pointer, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Fourth comparison, with the same argument order and unboxing as the other three.
        /// </summary>
        public unsafe int Method_Internal_Int32_DataBase_DataBase_3(DataBase left, DataBase right)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_3, this.Pointer, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Found as a nested type of the outer class by its native name, so it too relies on the
        /// outer class pointer being stored first.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique()
        {
            Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharaterData>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr);
            // Field and method names here are the exact native names and have to be passed
            // unchanged for the lookups to succeed.
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, "<>9");
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, "<>9__26_0");
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, "<>9__26_1");
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, "<>9__26_2");
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, "<>9__26_3");
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Each comparison is looked up with an int return and two DataBase parameters, the
            // shape a Comparison of DataBase needs.
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, false, "<CheckOrderOfTalent>b__26_0", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<DataBase>(false),
                IL2CPP.RenderTypeName<DataBase>(false)
            });
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, false, "<CheckOrderOfTalent>b__26_1", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<DataBase>(false),
                IL2CPP.RenderTypeName<DataBase>(false)
            });
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, false, "<CheckOrderOfTalent>b__26_2", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<DataBase>(false),
                IL2CPP.RenderTypeName<DataBase>(false)
            });
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique>.NativeClassPtr, false, "<CheckOrderOfTalent>b__26_3", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<DataBase>(false),
                IL2CPP.RenderTypeName<DataBase>(false)
            });
        }
        /// <summary>
        /// Returns a fresh wrapper around the shared instance, or null if the field is empty; the
        /// comparison methods need a non-null wrapper because they pass its pointer as the
        /// instance.
        /// </summary>
        public static unsafe CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique_0, &intPtr);
                return (intPtr != IntPtr.Zero) ? new CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the first stored delegate; setting it replaces the delegate held in the native
        /// static field for every later reader.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<DataBase> field_Public_Static_Comparison_1_DataBase_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Comparison<DataBase>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second stored delegate, read and replaced in the same way as the first.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<DataBase> field_Public_Static_Comparison_1_DataBase_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_1, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Comparison<DataBase>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Third stored delegate, with the same zero check on read and pointer write on set.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<DataBase> field_Public_Static_Comparison_1_DataBase_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_2, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Comparison<DataBase>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Fourth stored delegate; as with the others, a read returns a new wrapper each time.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<DataBase> field_Public_Static_Comparison_1_DataBase_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_3, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Comparison<DataBase>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
