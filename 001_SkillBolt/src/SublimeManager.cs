/*
 * Exposes a native IL2CPP object from Assembly-CSharp.dll to managed code as a thin handle around
 * its pointer, holding two int-keyed dictionaries of SublimeObject plus int and bool state. The
 * static constructor runs first and looks up the class, every field and every method by name,
 * storing each handle in a private static. Field properties then read or write memory at the
 * object's address plus the field's offset, while methods pack their arguments as an array of
 * pointers and run the native code through il2cpp_runtime_invoke. After each invoke a native
 * exception is rethrown in managed code, and a returned object pointer is wrapped, or unboxed for
 * value types.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Instances hold only a native pointer, so any state read through them lives in the IL2CPP heap,
/// and all calls act on that native object.
/// </summary>
public class SublimeManager : Il2CppSystem.Object
{
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object, so it only
            // gives a usable result after the static constructor has filled that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; every method
    /// below that returns a SublimeManager builds its result through this.
    /// </summary>
    public SublimeManager(IntPtr pointer) : base(pointer)
    {
    }

    static SublimeManager()
    {
        // Every later lookup in this constructor takes this class pointer, so it must be resolved
        // before the field and method lookups that follow it.
        Il2CppClassPointerStore<SublimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SublimeManager");
        // Runs the native class's static initialisation before any field or method of it is
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr);
        // Field handles are found by their exact native names, and an offset is read from them on
        // each access later; a renamed field would leave its handle unresolved here.
        SublimeManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "m_instance");
        SublimeManager.NativeFieldInfoPtr_SublimeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "SublimeDict");
        SublimeManager.NativeFieldInfoPtr_FakerSublimeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "FakerSublimeDict");
        SublimeManager.NativeFieldInfoPtr_playerFakerGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "playerFakerGrade");
        SublimeManager.NativeFieldInfoPtr_playerFakerCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "playerFakerCash");
        SublimeManager.NativeFieldInfoPtr_playerCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "playerCash");
        SublimeManager.NativeFieldInfoPtr_IsHomeOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "IsHomeOpen");
        SublimeManager.NativeFieldInfoPtr_IsInWarScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "IsInWarScenes");
        SublimeManager.NativeFieldInfoPtr_IsCanOpenSublime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "IsCanOpenSublime");
        SublimeManager.NativeFieldInfoPtr_UseHeroSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "UseHeroSid");
        SublimeManager.NativeFieldInfoPtr_LimitOpenCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "LimitOpenCash");
        SublimeManager.NativeFieldInfoPtr_ShowRedResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "ShowRedResult");
        SublimeManager.NativeFieldInfoPtr_NextGetRewardGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, "NextGetRewardGrade");
        // Methods are matched by name, return type name and the list of parameter type names; an
        // empty array selects the overload with no parameters.
        SublimeManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SublimeManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "get_Instance", "SublimeManager", new string[0]);
        // This handle points at the native parameterless constructor, which the managed
        // parameterless constructor below runs on freshly allocated memory.
        SublimeManager.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        SublimeManager.NativeMethodInfoPtr_get_PlayerFakerGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "get_PlayerFakerGrade", "System.Int32", new string[0]);
        // The order and types in this array must match the native signature exactly, since that is
        // how the overload taking an int then a bool is chosen.
        SublimeManager.NativeMethodInfoPtr_SetPlayerFakerGrade_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "SetPlayerFakerGrade", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<bool>(false)
        });
        SublimeManager.NativeMethodInfoPtr_get_PlayerFakerCash_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "get_PlayerFakerCash", "System.Int32", new string[0]);
        SublimeManager.NativeMethodInfoPtr_SetPlayerFakerCash_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "SetPlayerFakerCash", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        SublimeManager.NativeMethodInfoPtr_get_PlayerCash_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "get_PlayerCash", "System.Int32", new string[0]);
        SublimeManager.NativeMethodInfoPtr_SetPlayerCash_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "SetPlayerCash", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        SublimeManager.NativeMethodInfoPtr_AddSublime_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "AddSublime", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        SublimeManager.NativeMethodInfoPtr_GetSublime_Public_SublimeObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "GetSublime", "SublimeObject", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        SublimeManager.NativeMethodInfoPtr_HasSublime_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "HasSublime", "System.Boolean", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // Passing true renders a by-reference int, so the last two entries select the overload
        // whose final two parameters are ref ints rather than plain ints.
        SublimeManager.NativeMethodInfoPtr_GetAttrByType_Public_Void_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "GetAttrByType", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(true),
            IL2CPP.RenderTypeName<int>(true)
        });
        // This private native method takes four ints by value and two by reference, so six names
        // are listed in that order.
        SublimeManager.NativeMethodInfoPtr_GetAttr_Private_Void_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "GetAttr", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(true),
            IL2CPP.RenderTypeName<int>(true)
        });
        SublimeManager.NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
        SublimeManager.NativeMethodInfoPtr_AddFakerSublime_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "AddFakerSublime", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        SublimeManager.NativeMethodInfoPtr_DelFakerSublime_Public_Void_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "DelFakerSublime", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(true)
        });
        SublimeManager.NativeMethodInfoPtr_DelAllFaker_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "DelAllFaker", "System.Void", new string[0]);
        SublimeManager.NativeMethodInfoPtr_GetFakerSublime_Public_SublimeObject_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "GetFakerSublime", "SublimeObject", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // A generic return type is matched by its full rendered name, including both type
        // arguments.
        SublimeManager.NativeMethodInfoPtr_GetAllFakerSub_Public_Dictionary_2_Int32_SublimeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "GetAllFakerSub", "System.Collections.Generic.Dictionary<System.Int32,SublimeObject>", new string[0]);
        SublimeManager.NativeMethodInfoPtr_HasFakerSublime_Public_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "HasFakerSublime", "System.Boolean", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        SublimeManager.NativeMethodInfoPtr_GetSublimeTarLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "GetSublimeTarLevel", "System.Int32", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        SublimeManager.NativeMethodInfoPtr_InHomeOtherPanel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "InHomeOtherPanel", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        SublimeManager.NativeMethodInfoPtr_InWarOtherPanel_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr, false, "InWarOtherPanel", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
    }

    public unsafe static SublimeManager Instance
    {
        get
        {
            // Receives any exception object the native getter throws; it starts at zero so that a
            // non-zero value after the call means the getter failed.
            IntPtr intPtr = IntPtr.Zero;
            // A static getter has no target object, so IntPtr.Zero is passed as the instance and
            // null as the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SublimeManager_0, IntPtr.Zero, null, ref intPtr);
            // Turns a native exception, if one was reported, into a managed throw before the
            // result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SublimeManager result;
            // A null native result yields null instead of a handle around a zero pointer;
            // otherwise each call returns a new handle object around the same native pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SublimeManager(intPtr3);
            }
            return result;
        }
    }

    public static unsafe SublimeManager m_instance
    {
        get
        {
            IntPtr zero;
            // Static field values are copied out by the runtime into the local, which here
            // receives the object pointer stored in the field.
            IL2CPP.il2cpp_field_static_get_value(SublimeManager.NativeFieldInfoPtr_m_instance, (void*)(&zero));
            // Unlike Instance, this reads the stored field directly and runs no native getter
            // code, so it can differ from what Instance returns.
            IntPtr intPtr = zero;
            SublimeManager result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SublimeManager(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind the given handle into the static field.
            IL2CPP.il2cpp_field_static_set_value(SublimeManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject> SublimeDict
    {
        get
        {
            // The field's address is the object's base address plus the field offset; for example,
            // a base of 0x1000 and an offset of 0x18 give 0x1018, whose pointer-sized contents are
            // read next.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_SublimeDict));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject> result;
            // A zero pointer in the field means the dictionary is unset, so null is returned
            // rather than a handle around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The returned dictionary is a handle over the native one, so changes made through
                // it act on this object's own native dictionary.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject>(intPtr2);
            }
            return result;
        }
        // Overwrites the field with the raw pointer of the given handle, replacing the dictionary
        // the native object refers to.
        set
        {
            *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_SublimeDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject> FakerSublimeDict
    {
        get
        {
            // Same offset arithmetic as SublimeDict, but against the separate FakerSublimeDict
            // field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_FakerSublimeDict));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_FakerSublimeDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly, unlike PlayerFakerGrade and
    /// SetPlayerFakerGrade, which run the native getter and setter and whatever else those do.
    /// </summary>
    public unsafe int playerFakerGrade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_playerFakerGrade));
            // An int field is read in place as four bytes at the computed address, with no boxing
            // and no call into native code.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_playerFakerGrade))) = value;
        }
    }

    public unsafe int playerFakerCash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_playerFakerCash));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_playerFakerCash))) = value;
        }
    }

    /// <summary>
    /// Raw access to the field that PlayerCash and SetPlayerCash reach through native method calls.
    /// </summary>
    public unsafe int playerCash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_playerCash));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_playerCash))) = value;
        }
    }

    /// <summary>
    /// A bool field is read as one byte at its offset; writing through the setter changes the
    /// native value at once, with no notification run.
    /// </summary>
    public unsafe bool IsHomeOpen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_IsHomeOpen));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_IsHomeOpen))) = value;
        }
    }

    public unsafe bool IsInWarScenes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_IsInWarScenes));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_IsInWarScenes))) = value;
        }
    }

    public unsafe bool IsCanOpenSublime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_IsCanOpenSublime));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_IsCanOpenSublime))) = value;
        }
    }

    /// <summary>
    /// Holds an int read and written in place at its field offset, like the other int fields below.
    /// </summary>
    public unsafe int UseHeroSid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_UseHeroSid));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_UseHeroSid))) = value;
        }
    }

    public unsafe int LimitOpenCash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_LimitOpenCash));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_LimitOpenCash))) = value;
        }
    }

    public unsafe int ShowRedResult
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_ShowRedResult));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_ShowRedResult))) = value;
        }
    }

    public unsafe int NextGetRewardGrade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_NextGetRewardGrade));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeManager.NativeFieldInfoPtr_NextGetRewardGrade))) = value;
        }
    }

    /// <summary>
    /// First allocates an uninitialised native object and wraps it through the pointer constructor;
    /// only then does the body run the native constructor on it.
    /// </summary>
    public unsafe SublimeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SublimeManager>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native parameterless constructor on the newly allocated object; skipping this
        // would leave its fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe int PlayerFakerGrade
    {
        get
        {
            // Its result is discarded: this call only makes the method fail early if the handle
            // has no native object, before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Getters take no arguments, so null is passed as the argument array and only the
            // instance pointer is supplied.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_get_PlayerFakerGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the result is unboxed to a pointer to its
            // data and the int is read from there.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe void SetPlayerFakerGrade(int lv, bool isClear)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array with one pointer per argument, in declared order; two slots
        // here hold the addresses of lv and isClear.
        void** ptr = stackalloc void*[2];
        // Each slot holds the address of a parameter's local copy, so the native method reads the
        // values straight from this method's stack.
        ptr[0] = &lv;
        ptr[1] = &isClear;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_SetPlayerFakerGrade_Public_Void_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe int PlayerFakerCash
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_get_PlayerFakerCash_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe void SetPlayerFakerCash(int cash)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With one argument, the address of this single pointer serves as a one-element argument
        // array, so no stackalloc is needed.
        void* obj = &cash;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_SetPlayerFakerCash_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe int PlayerCash
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_get_PlayerCash_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe void SetPlayerCash(int cash)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = &cash;
        IntPtr intPtr = IntPtr.Zero;
        // Sets the value through the native setter method rather than writing playerCash directly,
        // so any extra logic in that setter runs too.
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_SetPlayerCash_Public_Void_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void AddSublime(int sid, int lv)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        // sid goes first and lv second, matching the native AddSublime(int, int) signature;
        // swapping them would pass each value as the other.
        ptr[0] = &sid;
        ptr[1] = &lv;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_AddSublime_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe SublimeObject GetSublime(int sid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = &sid;
        IntPtr intPtr = IntPtr.Zero;
        // The result is the native SublimeObject pointer for sid, or zero when the native method
        // returns null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_GetSublime_Public_SublimeObject_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        SublimeObject result;
        // Zero maps to null, so callers must check the result, as HasSublime may be used
        // beforehand to test for an entry.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new SublimeObject(intPtr3);
        }
        return result;
    }

    public unsafe bool HasSublime(int sid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = &sid;
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_HasSublime_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean comes back boxed and is read as a single byte from the unboxed data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void GetAttrByType(int sid, int type, ref int value, ref int f)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both ref arguments are pinned so their addresses stay valid while native code may read
        // and write through them; any write lands directly in the caller's variables.
        fixed (int* valuePtr = &value)
        fixed (int* fPtr = &f)
        {
            void** ptr = stackalloc void*[4];
            ptr[0] = &sid;
            ptr[1] = &type;
            // A by-reference parameter takes the address of the caller's variable itself, not of a
            // copy, which is how native writes reach value and f.
            ptr[2] = valuePtr;
            ptr[3] = fPtr;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_GetAttrByType_Public_Void_Int32_Int32_byref_Int32_byref_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Declared private, matching the native method's access, so only code inside this class can
    /// call it.
    /// </summary>
    private unsafe void GetAttr(int sid, int I2CLevel, int type, int trLv, out int currentValue, out int percent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both out values start at 0, so a slot the native method leaves unwritten reaches the
        // caller as 0 and never as garbage.
        currentValue = 0;
        percent = 0;
        fixed (int* currentValuePtr = &currentValue)
        fixed (int* percentPtr = &percent)
        {
            void** ptr = stackalloc void*[6];
            ptr[0] = &sid;
            ptr[1] = &I2CLevel;
            ptr[2] = &type;
            ptr[3] = &trLv;
            // The last two slots point at the pinned out variables, in the order the six-parameter
            // signature was resolved with.
            ptr[4] = currentValuePtr;
            ptr[5] = percentPtr;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_GetAttr_Private_Void_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe void ClearAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Runs with no arguments and returns nothing, so only the exception slot is checked
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void AddFakerSublime(int sid, int lv, int index)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[3];
        ptr[0] = &sid;
        ptr[1] = &lv;
        // index goes in the third slot after sid and lv, in the order AddFakerSublime declares.
        ptr[2] = &index;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_AddFakerSublime_Public_Void_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void DelFakerSublime(int sid, ref int index)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // index is pinned and passed by address, so DelFakerSublime can both read the caller's
        // value and write a new one back into it.
        fixed (int* indexPtr = &index)
        {
            void** ptr = stackalloc void*[2];
            ptr[0] = &sid;
            ptr[1] = indexPtr;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_DelFakerSublime_Public_Void_Int32_byref_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe void DelAllFaker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native DelAllFaker on this object; whatever it clears is then visible through
        // FakerSublimeDict and GetAllFakerSub.
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_DelAllFaker_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe SublimeObject GetFakerSublime(int sid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = &sid;
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_GetFakerSublime_Public_SublimeObject_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        SublimeObject result;
        // As with GetSublime, a zero return becomes null, so HasFakerSublime is how to test for an
        // entry without wrapping a result.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new SublimeObject(intPtr3);
        }
        return result;
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject> GetAllFakerSub()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Returns whatever dictionary pointer the native method yields, wrapped in a new handle if
        // it is not zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_GetAllFakerSub_Public_Dictionary_2_Int32_SublimeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject> result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, SublimeObject>(intPtr3);
        }
        return result;
    }

    public unsafe bool HasFakerSublime(int sid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = &sid;
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_HasFakerSublime_Public_Boolean_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe int GetSublimeTarLevel(int sid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = &sid;
        IntPtr intPtr = IntPtr.Zero;
        // Passes sid as the only argument and unboxes the boxed int that comes back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_GetSublimeTarLevel_Public_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void InHomeOtherPanel(bool isOpen)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The bool is passed by the address of its local copy, like the int arguments elsewhere.
        void* obj = &isOpen;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_InHomeOtherPanel_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void InWarOtherPanel(bool isOpen)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same calling pattern as InHomeOtherPanel, aimed at the separate InWarOtherPanel native
        // method.
        void* obj = &isOpen;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SublimeManager.NativeMethodInfoPtr_InWarOtherPanel_Public_Void_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Filled once by the static constructor and read by accessors to find each field; a zero
    /// handle here would break every access to that field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;

    private static readonly IntPtr NativeFieldInfoPtr_SublimeDict;

    private static readonly IntPtr NativeFieldInfoPtr_FakerSublimeDict;

    private static readonly IntPtr NativeFieldInfoPtr_playerFakerGrade;

    private static readonly IntPtr NativeFieldInfoPtr_playerFakerCash;

    private static readonly IntPtr NativeFieldInfoPtr_playerCash;

    private static readonly IntPtr NativeFieldInfoPtr_IsHomeOpen;

    private static readonly IntPtr NativeFieldInfoPtr_IsInWarScenes;

    private static readonly IntPtr NativeFieldInfoPtr_IsCanOpenSublime;

    private static readonly IntPtr NativeFieldInfoPtr_UseHeroSid;

    private static readonly IntPtr NativeFieldInfoPtr_LimitOpenCash;

    private static readonly IntPtr NativeFieldInfoPtr_ShowRedResult;

    private static readonly IntPtr NativeFieldInfoPtr_NextGetRewardGrade;

    /// <summary>
    /// Method handles resolved once in the static constructor; each wrapper method passes its
    /// handle to il2cpp_runtime_invoke to choose the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SublimeManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFakerGrade_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerFakerGrade_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFakerCash_Public_get_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerFakerCash_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCash_Public_get_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerCash_Public_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_AddSublime_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSublime_Public_SublimeObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasSublime_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttrByType_Public_Void_Int32_Int32_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttr_Private_Void_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddFakerSublime_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelFakerSublime_Public_Void_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelAllFaker_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetFakerSublime_Public_SublimeObject_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllFakerSub_Public_Dictionary_2_Int32_SublimeObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasFakerSublime_Public_Boolean_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetSublimeTarLevel_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InHomeOtherPanel_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InWarOtherPanel_Public_Void_Boolean_1;
}
