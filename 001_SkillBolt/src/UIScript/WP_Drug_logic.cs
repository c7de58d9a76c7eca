/*
 * Lets managed code drive a native IL2CPP object of the game's UIScript.WP_Drug_logic class by
 * reading and writing its fields and calling its methods through the IL2CPP runtime. The static
 * constructor looks up the native class, field and method handles by name once, before any member
 * can run. Property accessors add a field's offset to the object's native address and read or
 * write memory there. Method wrappers pass the object pointer and an array of argument pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Reference-typed fields
 * come back as fresh proxy objects wrapping the stored pointer, or null when that pointer is zero.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Managed proxy for the native class, inheriting CLogicBaseUIForm; every instance only holds a
    /// pointer to the native object, and all state lives on the native side.
    /// </summary>
    public class WP_Drug_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor.
        /// </summary>
        public WP_Drug_logic(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Valid only after the static constructor has filled in the class pointer, which
                // the runtime guarantees before this getter runs.
                IntPtr intPtr = Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(intPtr));
            }
        }

        /// <summary>
        /// Each access computes the address anew from the object pointer plus the native field
        /// offset: with an object at 0x1000 and an offset of 0x18, the int is read from and written
        /// to 0x1018.
        /// </summary>
        public unsafe int m_CurDrugSID
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDrugSID));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDrugSID)) = value;
            }
        }

        public unsafe int m_CurDrugNumber
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDrugNumber));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDrugNumber)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field offset, the size of a C# bool.
        /// </summary>
        public unsafe bool bHasHero
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero)) = value;
            }
        }

        public unsafe int HeroID
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID)) = value;
            }
        }

        /// <summary>
        /// The wrapper passes a null argument array because the native method takes no parameters.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime writes a native exception pointer into exc when the call throws; it
            // stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(WP_Drug_logic.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws a managed exception wrapping exc when it is non-zero, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WP_Drug_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WP_Drug_logic.NativeMethodInfoPtr_Awake_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the managed array to the native method as its single argument.
        /// </summary>
        public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array has exactly one slot, matching the one-parameter signature looked
            // up in the static constructor; each slot holds a pointer to the argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)msg);
            // Converts msg without the not-null check, so a null array is passed to the native
            // method as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(WP_Drug_logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void RefreshHasHero()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WP_Drug_logic.NativeMethodInfoPtr_RefreshHasHero_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void InitWeaponItemPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WP_Drug_logic.NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each read makes a new Transform proxy, so two reads give different managed objects for
        /// the same native one.
        /// </summary>
        public unsafe Transform m_CurDrugIcon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDrugIcon));
                Transform result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // proxy around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }
                return result;
            }
            // Stores the native pointer of the assigned proxy; assigning null stores a zero
            // pointer.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDrugIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform m_CurDrugText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDrugText));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDrugText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-to-proxy pattern as the Transform fields, but wraps the stored pointer in a
        /// NewPlayerObject.
        /// </summary>
        public unsafe NewPlayerObject HeroObj
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj));
                NewPlayerObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NewPlayerObject(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe void OnUseDrug()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WP_Drug_logic.NativeMethodInfoPtr_OnUseDrug_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe WP_Drug_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native .ctor found in the static constructor; il2cpp_object_new only
            // allocates memory, so without this call the native fields would keep their default
            // values.
            IL2CPP.il2cpp_runtime_invoke(WP_Drug_logic.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native handle this class uses; C# runs it before the first member access,
        /// so the properties and wrappers can rely on the handles being set.
        /// </summary>
        static WP_Drug_logic()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "WP_Drug_logic");
            // Runs the native class's own static initialisation before its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr);
            // Field handles are found by their native field names; the accessors turn them into
            // byte offsets on each access.
            NativeFieldInfoPtr_m_CurDrugSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, "m_CurDrugSID");
            NativeFieldInfoPtr_m_CurDrugNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, "m_CurDrugNumber");
            NativeFieldInfoPtr_m_CurDrugIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, "m_CurDrugIcon");
            NativeFieldInfoPtr_m_CurDrugText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, "m_CurDrugText");
            NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, "bHasHero");
            NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, "HeroID");
            NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, "HeroObj");
            // Methods are matched by name, return type and parameter type names; the false
            // argument marks them as non-generic.
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_Awake_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            // The single parameter type is rendered from the managed array type so it matches the
            // native signature of HeroPropChange.
            NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[]
	        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
	        });
            NativeMethodInfoPtr_RefreshHasHero_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, "RefreshHasHero", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, "InitWeaponItemPanel", "System.Void", new string[0]);
            // Matched as a method taking two int parameters.
            NativeMethodInfoPtr_ViewDrug_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, "ViewDrug", "System.Void", new string[]
	        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
	        });
            NativeMethodInfoPtr_OnUseDrug_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, "OnUseDrug", "System.Void", new string[0]);
            // The native parameterless constructor is found under the runtime's special name
            // .ctor.
            NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Drug_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Native field handles for this class, set once by the static constructor and read by the
        /// property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CurDrugSID;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurDrugNumber;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurDrugIcon;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurDrugText;

        private static readonly IntPtr NativeFieldInfoPtr_bHasHero;

        private static readonly IntPtr NativeFieldInfoPtr_HeroID;

        private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

        /// <summary>
        /// Native method handles, set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_ViewDrug_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseDrug_Private_Void_1;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
    }
}
