/*
 * Lets managed code reach a native IL2CPP class and its static state. The static constructor runs
 * before any member is used; it looks up the class pointer, then resolves field and method handles
 * by name and stores them in the static fields. ClearAll uses its handle to call the native static
 * method and turns a reported native failure into a managed exception. The two static properties
 * read and write the native static fields directly, so every read reflects the current native
 * state.
 */
using Il2CppSystem;
using UnityEngine;

public sealed class AutoShootSoundManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind the m_ObjDict property; it is set once in the
    /// static constructor and read by both accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ObjDict;

    private static readonly nint NativeFieldInfoPtr_m_StopTiggerLst;

    /// <summary>
    /// Method handles are resolved by name plus the exact list of parameter type names. The
    /// trailing number in each field name keeps overloads with equal parameters from sharing a
    /// field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddinObj_Public_Static_Void_Int32_Int32_Transform_Single_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveObj_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddinShoot_Public_Static_Void_Int32_1;

    private static readonly nint NativeMethodInfoPtr_HasBehavior_Public_Static_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveBehavior_Public_Static_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangeHeatGunSpeed_Public_Static_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_ChangeUniversePrime_Public_Static_Void_Int32_Single_1;

    /// <summary>
    /// Passes 0 as the instance because the native method is static, and a null argument array
    /// because it takes no parameters.
    /// </summary>
    public static void ClearAll()
    {
        unsafe
        {
            // The native call writes an exception pointer into exc; it stays 0 when the call
            // succeeds.
            nint exc = default(nint);
            nint* intPtr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AutoShootSoundManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, (nint)0, (void**)intPtr, ref exc);
            // A non-zero exc becomes a managed exception thrown here, so a native failure inside
            // ClearAll reaches the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first because every later lookup takes
    /// it as input. il2cpp_runtime_class_init runs the native static initializer, so the static
    /// fields exist before any property reads them.
    /// </summary>
    static AutoShootSoundManager()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoShootSoundManager");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr);
        AutoShootSoundManager.NativeFieldInfoPtr_m_ObjDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, "m_ObjDict");
        AutoShootSoundManager.NativeFieldInfoPtr_m_StopTiggerLst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, "m_StopTiggerLst");
        // The seven parameter type names must match the native signature in order: int, int,
        // Transform, float, int, int, int. A different order or count would match no native
        // method.
        AutoShootSoundManager.NativeMethodInfoPtr_AddinObj_Public_Static_Void_Int32_Int32_Transform_Single_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, false, "AddinObj", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        AutoShootSoundManager.NativeMethodInfoPtr_RemoveObj_Public_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, false, "RemoveObj", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        // An empty array selects the overload that takes no parameters.
        AutoShootSoundManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
        AutoShootSoundManager.NativeMethodInfoPtr_AddinShoot_Public_Static_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, false, "AddinShoot", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        // The return type is passed as the rendered name of bool, while the void methods pass the
        // literal "System.Void".
        AutoShootSoundManager.NativeMethodInfoPtr_HasBehavior_Public_Static_Boolean_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, false, "HasBehavior", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        AutoShootSoundManager.NativeMethodInfoPtr_RemoveBehavior_Public_Static_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, false, "RemoveBehavior", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        AutoShootSoundManager.NativeMethodInfoPtr_ChangeHeatGunSpeed_Public_Static_Void_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, false, "ChangeHeatGunSpeed", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
        });
        AutoShootSoundManager.NativeMethodInfoPtr_ChangeUniversePrime_Public_Static_Void_Int32_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr, false, "ChangeUniversePrime", "System.Void", new string[]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
        });
    }

    /// <summary>
    /// Builds a managed wrapper around an existing native object pointer. It does not create a
    /// native object.
    /// </summary>
    public AutoShootSoundManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets the runtime Type for the class by turning its stored class pointer into a type handle.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AutoShootSoundManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter copies the raw field value into a local pointer. A value of 0 yields null, and
    /// any other value gets a new managed wrapper on each call. Two reads of the same native
    /// dictionary therefore give distinct wrapper objects, so compare their contents rather than
    /// their references.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<int, AutoShootObj> m_ObjDict
    {
        get
        {
            Il2CppSystem.Collections.Generic.Dictionary<int, AutoShootObj> result;
            unsafe
            {
                nint intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AutoShootSoundManager.NativeFieldInfoPtr_m_ObjDict, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, AutoShootObj> dictionary;
                if (intPtr2 == 0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, AutoShootObj>(intPtr2);
                }
                result = dictionary;
            }
            return result;
        }
        set
        {
            unsafe
            {
                // The setter stores the native pointer taken from the wrapper, so the native field
                // then refers to the same object the caller passed in.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AutoShootSoundManager.NativeFieldInfoPtr_m_ObjDict, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as m_ObjDict, applied to the native static list of
    /// ints.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<int> m_StopTiggerLst
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<int> result;
            unsafe
            {
                nint intPtr;
                // The field handle was resolved in the static constructor, so this read needs no
                // instance pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AutoShootSoundManager.NativeFieldInfoPtr_m_StopTiggerLst, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<int> list;
                if (intPtr2 == 0)
                {
                    list = null;
                }
                else
                {
                    list = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                }
                result = list;
            }
            return result;
        }
        set
        {
            unsafe
            {
                // Writing replaces the native static field. Other code reading the list through
                // this property sees the new list on its next read.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AutoShootSoundManager.NativeFieldInfoPtr_m_StopTiggerLst, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
