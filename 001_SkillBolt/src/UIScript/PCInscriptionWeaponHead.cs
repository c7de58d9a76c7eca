/*
 * Exposes a native IL2CPP object of class UIScript.PCInscriptionWeaponHead from
 * Assembly-CSharp.dll to managed code. The static constructor looks up the class pointer, the two
 * field handles and every method handle by name once, before any instance use. Each property then
 * reads or writes an int at the native object address plus that field's runtime offset. Each
 * method packs its arguments into a native pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. No managed-side state
 * exists beyond the native pointer passed to the base constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UIScript;
namespace UIScript
{
    /// <summary>
    /// Every member forwards to the native object, so behaviour and data live on the native side
    /// and this type holds only lookup handles.
    /// </summary>
    public class PCInscriptionWeaponHead : PCWeaponBaseTitle
    {
        /// <summary>
        /// The getter asks the runtime for the field offset on every access instead of caching it,
        /// then reads four bytes at the object address plus that offset.
        /// </summary>
        public int m_weaponshape
        {
            get
            {
                unsafe
                {
                    // The NotNull conversion is used so the read never starts from a missing
                    // native object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Worked case: an object at address A with a field offset of 0x20 is read from
                    // A+0x20 as a 32-bit int.
                    return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weaponshape));
                }
            }
            // The value is written straight into native memory, so native code sees it at once
            // with no notification.
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weaponshape)) = value;
                }
            }
        }

        /// <summary>
        /// Same offset-based access as m_weaponshape, using its own field handle.
        /// </summary>
        public int m_weaponsid
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weaponsid));
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weaponsid)) = value;
                }
            }
        }

        /// <summary>
        /// Depends on the static constructor having stored NativeClassPtr first; it turns that
        /// class pointer into a type handle and then into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr));

        /// <summary>
        /// Field and method handles are assigned only in the static constructor and read by the
        /// wrappers below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_weaponshape;
        private static readonly IntPtr NativeFieldInfoPtr_m_weaponsid;
        /// <summary>
        /// Each method handle below is used by exactly one wrapper method in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Private_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_InscriptionThingsInfo_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InscriptionInfo_Public_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;
        /// <summary>
        /// No arguments, so a null parameter array is passed to the runtime.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the call only makes sure a native object exists before
            // anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // A non-zero exception pointer from the native call becomes a managed throw here, so
            // native failures surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments, following the same
        /// invoke-then-rethrow pattern as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy with no arguments.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native AddEventCall; which events it registers is decided entirely on the
        /// native side.
        /// </summary>
        public unsafe void AddEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventCall_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the transform through a one-slot stack array that lives only for this call.
        /// </summary>
        public unsafe void OnHide(UnityEngine.Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null go reaches
            // native code as a zero pointer instead of failing here.
            IntPtr* param = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(go)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHide_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument pattern as OnHide, with a null transform also passed on as zero.
        /// </summary>
        public unsafe void OnEnter(UnityEngine.Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(go)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native RemoveEventCall; pairing it with AddEventCall is left to the caller.
        /// </summary>
        public unsafe void RemoveEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventCall_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The whole array crosses as one native pointer; its elements are not converted one by one
        /// here.
        /// </summary>
        public unsafe void InscriptionThingsInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A null args also becomes a zero pointer, because the non-NotNull conversion is used.
            IntPtr* param = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InscriptionThingsInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward to the native InscriptionInfo.
        /// </summary>
        public unsafe void InscriptionInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InscriptionInfo_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor first, so the native
        /// .ctor below has an instance to run on.
        /// </summary>
        public unsafe PCInscriptionWeaponHead()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* param = null;
            // Runs the native parameterless constructor, looked up under the name .ctor, on the
            // just-allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per type before first use; every handle the wrappers depend on is assigned
        /// here.
        /// </summary>
        static PCInscriptionWeaponHead()
        {
            Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCInscriptionWeaponHead");
            // Triggers the native class's static initialization before any field or method handle
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr);
            // Fields are looked up by their exact native names, matching the property names above.
            NativeFieldInfoPtr_m_weaponshape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, "m_weaponshape");
            NativeFieldInfoPtr_m_weaponsid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, "m_weaponsid");
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_AddEventCall_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
            // The parameter type name from RenderTypeName is part of the lookup, so methods
            // sharing a name are told apart by signature.
            NativeMethodInfoPtr_OnHide_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "OnHide", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>()
            });
            NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "OnEnter", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>()
            });
            NativeMethodInfoPtr_RemoveEventCall_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
            // The array parameter type is rendered the same way so the lookup matches the native
            // signature taking an object array.
            NativeMethodInfoPtr_InscriptionThingsInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "InscriptionThingsInfo", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
            });
            NativeMethodInfoPtr_InscriptionInfo_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, "InscriptionInfo", "System.Void", new string[0]);
            // The constructor handle is found under the name .ctor with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInscriptionWeaponHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also uses it after allocating.
        /// </summary>
        public PCInscriptionWeaponHead(IntPtr a)
            : base(a)
        {
        }
    }
}
