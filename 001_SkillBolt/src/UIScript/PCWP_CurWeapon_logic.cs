/*
 * Exposes a native game object of one UI class to managed code. Every method and property works by
 * raw pointer and does no game logic of its own. The static constructor looks up the native class,
 * each field and each method once by name, and stores the handles in static fields. Each method
 * wrapper packs its arguments into a pointer array, calls the native method through its handle,
 * and turns any native exception into a managed throw. Each property adds a field's offset to the
 * object's address, then reads or writes that memory directly, wrapping object pointers or
 * converting strings as needed. A nested class does the same for a native helper object that holds
 * a back reference to its owner plus two captured values.
 */
using System;
using UIScript;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// A wrapper is created in one of two ways. The parameterless constructor allocates a new
    /// native object and runs its native constructor. The IntPtr constructor wraps an object that
    /// already exists. All state lives in native memory, so two wrappers holding the same pointer
    /// see the same fields.
    /// </summary>
    public class PCWP_CurWeapon_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is set once in the static constructor from a native
        /// field name. Instance properties pass it to il2cpp_field_get_offset on every access to
        /// find the field's byte offset inside the object. The two static ones are read through
        /// il2cpp_field_static_get_value instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FillBulletTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_WeaponPFID;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurWeaponID;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurDeputyBulletTxt;
        private static readonly IntPtr NativeFieldInfoPtr_m_PFSkillAni;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurBulletNum;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurMaxBulletNum;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurBagBulletNum;
        private static readonly IntPtr NativeFieldInfoPtr_BulletNumAnimator;
        private static readonly IntPtr NativeFieldInfoPtr_HeroPropStr;
        private static readonly IntPtr NativeFieldInfoPtr_CurBG;
        private static readonly IntPtr NativeFieldInfoPtr_BeginDragCarBGPos;
        private static readonly IntPtr NativeFieldInfoPtr_CurBulletText;
        private static readonly IntPtr NativeFieldInfoPtr_CurPacketBullectText;
        private static readonly IntPtr NativeFieldInfoPtr_BulletDividingLineText;
        private static readonly IntPtr NativeFieldInfoPtr_CurBulletLogo;
        private static readonly IntPtr NativeFieldInfoPtr_WeaponLogo;
        private static readonly IntPtr NativeFieldInfoPtr_SmallBulletColor;
        private static readonly IntPtr NativeFieldInfoPtr_MediumBulletColor;
        private static readonly IntPtr NativeFieldInfoPtr_SpecialBulletColor;
        private static readonly IntPtr NativeFieldInfoPtr_BulletColorDict;
        /// <summary>
        /// These hold the handles behind the Gun1, Gun2 and Gun3 object properties. Gun1 and Gun2
        /// have three slots each and Gun3 has two, so code that loops over the guns cannot assume
        /// the same set of slots for every index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Gun1_UnEquip;
        private static readonly IntPtr NativeFieldInfoPtr_Gun1_Equip;
        private static readonly IntPtr NativeFieldInfoPtr_Gun1_Nothing;
        private static readonly IntPtr NativeFieldInfoPtr_Gun2_UnEquip;
        private static readonly IntPtr NativeFieldInfoPtr_Gun2_Equip;
        private static readonly IntPtr NativeFieldInfoPtr_Gun2_Nothing;
        private static readonly IntPtr NativeFieldInfoPtr_Gun3_UnEquip;
        private static readonly IntPtr NativeFieldInfoPtr_Gun3_Equip;
        private static readonly IntPtr NativeFieldInfoPtr_m_Trigger;
        private static readonly IntPtr NativeFieldInfoPtr_m_FirstTriggr;
        private static readonly IntPtr NativeFieldInfoPtr_m_SecondTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_m_TriggerName;
        private static readonly IntPtr NativeFieldInfoPtr_weaponTypeAni;
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        /// <summary>
        /// MOVEMODE and BUTTONMODE name static native fields. Their values are read from the
        /// class's static storage, so they are the same for every instance and need no object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MOVEMODE;
        private static readonly IntPtr NativeFieldInfoPtr_BUTTONMODE;
        private static readonly IntPtr NativeFieldInfoPtr_m_GunNameone;
        private static readonly IntPtr NativeFieldInfoPtr_m_GunNametwo;
        private static readonly IntPtr NativeFieldInfoPtr_m_UGunNameone;
        private static readonly IntPtr NativeFieldInfoPtr_m_UGunNametwo;
        private static readonly IntPtr NativeFieldInfoPtr_isDes;
        /// <summary>
        /// Each NativeMethodInfoPtr_ handle is resolved in the static constructor from a method
        /// name, a return type name and a list of parameter type names. The matching wrapper passes
        /// it to il2cpp_runtime_invoke. Where two native methods share a name, the parameter list
        /// is what picks the right one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemEvent_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitChangeWeaponBtns_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_RepeatingFire_Protected_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndFire_Protected_Void_Transform_1;
        private static readonly IntPtr NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PCEndFire_Protected_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDelForbid_Public_Void_ArrayOf_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponPF_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_WeaponPFEvent_Public_Void_ArrayOf_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshPFBullet_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponItemPanel_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_InitGunTran_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_ViewFireButton_Private_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCurWeaponBullet_Private_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAutoReloadBullet_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanShowReloadTips_Private_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_ShowReloadTips_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewCurBulletText_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewCurPackBullet_Private_Void_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCurWeaponLogo_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshElementView_Private_Void_NewItemProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCurWeaponSkill_Private_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_FillBulletSkill_Private_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearFullBulletTimer_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnReloadBullet_Private_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_6;
        /// <summary>
        /// The parameterless constructor is the only code here that uses this handle, and it runs
        /// it against the object it has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        /// <summary>
        /// The native method behind this handle has a different name from the wrapper that uses it;
        /// the static constructor resolves it by that native name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDelForbidFilter;

        /// <summary>
        /// Forwards to the native Awake of the wrapped object. Every no-argument wrapper in this
        /// class follows the same four steps: check the object, clear the exception slot, pass a
        /// null argument array, and rethrow any native exception.
        /// </summary>
        public unsafe void Awake()
        {
            // Checks the wrapped object before anything else is set up, so a wrapper with no
            // native object fails here and not inside the runtime. The pointer it returns is
            // thrown away and fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            // Awake takes no parameters, so the argument array pointer stays null. If the native
            // method throws, the runtime leaves the native exception object in exc instead of
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception. Without this line a failing native
            // call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnEnable body directly. Unity also calls this method itself when the
        /// component is enabled, so calling the wrapper by hand runs the body once more on top of
        /// that call.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDisable body. As with OnEnable, a call through this wrapper comes in
        /// addition to any call the engine makes when the component is disabled.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDestroy body. It does not destroy anything in the engine by being
        /// called, and the wrapper stays usable afterwards as long as the native object still
        /// exists.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an event argument array to the native handler. What each slot of the array must
        /// hold is decided by the native method, not by this wrapper, which passes it through
        /// without checking.
        /// </summary>
        public unsafe void OnItemEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The runtime expects an array of pointers, one per parameter. A reference-type
            // argument takes a single slot holding the object pointer itself, and a null args
            // becomes a zero pointer, so the native method receives null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_OnItemEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of this name with no arguments.
        /// </summary>
        public unsafe void InitChangeWeaponBtns()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_InitChangeWeaponBtns_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the Transform's native pointer as the only argument. A null go is passed to the
        /// native method as null, so any null handling happens on the native side.
        /// </summary>
        public unsafe void RepeatingFire(Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_RepeatingFire_Protected_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Transform argument the same way RepeatingFire does, through a single stack
        /// slot holding its native pointer.
        /// </summary>
        public unsafe void EndFire(Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_EndFire_Protected_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a message array as the only argument. No managed copy is made: the native
        /// method sees the same array object the caller holds.
        /// </summary>
        public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a message array to the native handler. The predicate exposed as
        /// OnDelForbidFilter is a separate native method and is not called from here.
        /// </summary>
        public unsafe void OnDelForbid(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_OnDelForbid_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. Any state it changes is visible
        /// afterwards through the properties, because they read the same native memory.
        /// </summary>
        public unsafe void SetWeaponPF()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_SetWeaponPF_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an argument array to the native event handler. The array is passed by pointer,
        /// so changes the native method makes to its slots are visible to the caller.
        /// </summary>
        public unsafe void WeaponPFEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_WeaponPFEvent_Public_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with no arguments.
        /// </summary>
        public unsafe void RefreshPFBullet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_RefreshPFBullet_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with no arguments.
        /// </summary>
        public unsafe void RefreshWeaponItemPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_RefreshWeaponItemPanel_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with no arguments.
        /// </summary>
        public unsafe void InitGunTran()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_InitGunTran_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's bool result. The runtime hands value-type results back as a
        /// boxed object, so the wrapper has to unbox before it can read the value.
        /// </summary>
        public unsafe bool CheckAutoReloadBullet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_CheckAutoReloadBullet_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and that is read
            // as a one-byte bool. If the call had failed, the line before would already have
            // thrown, so a missing result is never read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native bool result, unboxed the same way as in CheckAutoReloadBullet.
        /// </summary>
        public unsafe bool CanShowReloadTips()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_CanShowReloadTips_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Forwards an argument array to the native method, using the same single-slot argument
        /// setup as the other array-taking wrappers.
        /// </summary>
        public unsafe void ShowReloadTips(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_ShowReloadTips_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a NewItemProp object's native pointer as the only argument. A null weapon arrives
        /// as a null native reference.
        /// </summary>
        public unsafe void RefreshElementView(NewItemProp weapon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_RefreshElementView_Private_Void_NewItemProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. The FillBulletTimer property reads the
        /// same native field this method may change.
        /// </summary>
        public unsafe void ClearFullBulletTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_ClearFullBulletTimer_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Update body once. Unity calls Update every frame on its own, so a manual
        /// call adds one extra run in that frame.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_Update_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a blank native object of this class with il2cpp_object_new and hands its
        /// pointer to the IntPtr constructor first. Only then is the native .ctor invoked, which
        /// runs the native constructor body on that object. Skipping that call would leave a native
        /// object whose fields were never initialised by its constructor.
        /// </summary>
        public unsafe PCWP_CurWeapon_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_CurWeapon_logic>.NativeClassPtr))
        {
            // There is no up-front object check here, because the pointer was allocated just
            // before this body runs.
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native bool-returning method that takes an object array, in the shape of a
        /// predicate. The result is unboxed like the other bool wrappers, and a native exception is
        /// rethrown before the result is read.
        /// </summary>
        public unsafe bool OnDelForbidFilter(Il2CppReferenceArray<Il2CppSystem.Object> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.NativeMethodInfoPtr_OnDelForbidFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// The runtime runs this once, before the first use of the class. Every wrapper above
        /// depends on the handles it sets, so resolving a name wrongly here shows up later as a
        /// failure inside one specific method or property.
        /// </summary>
        static PCWP_CurWeapon_logic()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer
            // goes into the shared per-type store, where the constructor, the Il2CppType property
            // and the nested class's lookup read it back.
            Il2CppClassPointerStore<PCWP_CurWeapon_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWP_CurWeapon_logic");
            IntPtr classPtr = Il2CppClassPointerStore<PCWP_CurWeapon_logic>.NativeClassPtr;
            // Runs the native class's static initialisation before any handle is used, so static
            // fields such as MOVEMODE hold their initialised values when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by exact native field name. A field renamed on the
            // native side would leave its handle unresolved, and the matching property would then
            // fail when it asks for the offset.
            NativeFieldInfoPtr_FillBulletTimer = IL2CPP.GetIl2CppField(classPtr, "FillBulletTimer");
            NativeFieldInfoPtr_m_WeaponPFID = IL2CPP.GetIl2CppField(classPtr, "m_WeaponPFID");
            NativeFieldInfoPtr_m_CurWeaponID = IL2CPP.GetIl2CppField(classPtr, "m_CurWeaponID");
            NativeFieldInfoPtr_m_CurDeputyBulletTxt = IL2CPP.GetIl2CppField(classPtr, "m_CurDeputyBulletTxt");
            NativeFieldInfoPtr_m_PFSkillAni = IL2CPP.GetIl2CppField(classPtr, "m_PFSkillAni");
            NativeFieldInfoPtr_m_CurBulletNum = IL2CPP.GetIl2CppField(classPtr, "m_CurBulletNum");
            NativeFieldInfoPtr_m_CurMaxBulletNum = IL2CPP.GetIl2CppField(classPtr, "m_CurMaxBulletNum");
            NativeFieldInfoPtr_m_CurBagBulletNum = IL2CPP.GetIl2CppField(classPtr, "m_CurBagBulletNum");
            NativeFieldInfoPtr_BulletNumAnimator = IL2CPP.GetIl2CppField(classPtr, "BulletNumAnimator");
            NativeFieldInfoPtr_HeroPropStr = IL2CPP.GetIl2CppField(classPtr, "HeroPropStr");
            NativeFieldInfoPtr_CurBG = IL2CPP.GetIl2CppField(classPtr, "CurBG");
            NativeFieldInfoPtr_BeginDragCarBGPos = IL2CPP.GetIl2CppField(classPtr, "BeginDragCarBGPos");
            NativeFieldInfoPtr_CurBulletText = IL2CPP.GetIl2CppField(classPtr, "CurBulletText");
            NativeFieldInfoPtr_CurPacketBullectText = IL2CPP.GetIl2CppField(classPtr, "CurPacketBullectText");
            NativeFieldInfoPtr_BulletDividingLineText = IL2CPP.GetIl2CppField(classPtr, "BulletDividingLineText");
            NativeFieldInfoPtr_CurBulletLogo = IL2CPP.GetIl2CppField(classPtr, "CurBulletLogo");
            NativeFieldInfoPtr_WeaponLogo = IL2CPP.GetIl2CppField(classPtr, "WeaponLogo");
            NativeFieldInfoPtr_SmallBulletColor = IL2CPP.GetIl2CppField(classPtr, "SmallBulletColor");
            NativeFieldInfoPtr_MediumBulletColor = IL2CPP.GetIl2CppField(classPtr, "MediumBulletColor");
            NativeFieldInfoPtr_SpecialBulletColor = IL2CPP.GetIl2CppField(classPtr, "SpecialBulletColor");
            NativeFieldInfoPtr_BulletColorDict = IL2CPP.GetIl2CppField(classPtr, "BulletColorDict");
            NativeFieldInfoPtr_Gun1_UnEquip = IL2CPP.GetIl2CppField(classPtr, "Gun1_UnEquip");
            NativeFieldInfoPtr_Gun1_Equip = IL2CPP.GetIl2CppField(classPtr, "Gun1_Equip");
            NativeFieldInfoPtr_Gun1_Nothing = IL2CPP.GetIl2CppField(classPtr, "Gun1_Nothing");
            NativeFieldInfoPtr_Gun2_UnEquip = IL2CPP.GetIl2CppField(classPtr, "Gun2_UnEquip");
            NativeFieldInfoPtr_Gun2_Equip = IL2CPP.GetIl2CppField(classPtr, "Gun2_Equip");
            NativeFieldInfoPtr_Gun2_Nothing = IL2CPP.GetIl2CppField(classPtr, "Gun2_Nothing");
            NativeFieldInfoPtr_Gun3_UnEquip = IL2CPP.GetIl2CppField(classPtr, "Gun3_UnEquip");
            NativeFieldInfoPtr_Gun3_Equip = IL2CPP.GetIl2CppField(classPtr, "Gun3_Equip");
            NativeFieldInfoPtr_m_Trigger = IL2CPP.GetIl2CppField(classPtr, "m_Trigger");
            NativeFieldInfoPtr_m_FirstTriggr = IL2CPP.GetIl2CppField(classPtr, "m_FirstTriggr");
            NativeFieldInfoPtr_m_SecondTrigger = IL2CPP.GetIl2CppField(classPtr, "m_SecondTrigger");
            NativeFieldInfoPtr_m_TriggerName = IL2CPP.GetIl2CppField(classPtr, "m_TriggerName");
            NativeFieldInfoPtr_weaponTypeAni = IL2CPP.GetIl2CppField(classPtr, "weaponTypeAni");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(classPtr, "Mode");
            NativeFieldInfoPtr_MOVEMODE = IL2CPP.GetIl2CppField(classPtr, "MOVEMODE");
            NativeFieldInfoPtr_BUTTONMODE = IL2CPP.GetIl2CppField(classPtr, "BUTTONMODE");
            NativeFieldInfoPtr_m_GunNameone = IL2CPP.GetIl2CppField(classPtr, "m_GunNameone");
            NativeFieldInfoPtr_m_GunNametwo = IL2CPP.GetIl2CppField(classPtr, "m_GunNametwo");
            NativeFieldInfoPtr_m_UGunNameone = IL2CPP.GetIl2CppField(classPtr, "m_UGunNameone");
            NativeFieldInfoPtr_m_UGunNametwo = IL2CPP.GetIl2CppField(classPtr, "m_UGunNametwo");
            NativeFieldInfoPtr_isDes = IL2CPP.GetIl2CppField(classPtr, "isDes");

            // Type names are built once here and reused in the method lookups below. Only void is
            // written as a literal string; the others are rendered from the managed type so they
            // match the runtime's own spelling.
            string voidType = "System.Void";
            string boolType = IL2CPP.RenderTypeName<bool>(false);
            string intType = IL2CPP.RenderTypeName<int>(false);
            string objectArrayType = IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false);
            string transformType = IL2CPP.RenderTypeName<Transform>(false);

            // The false argument marks a non-generic method. The empty string array means no
            // parameters, so this matches the Awake overload that takes no arguments.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", voidType, new string[0]);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", voidType, new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", voidType, new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", voidType, new string[0]);
            // Matches the OnItemEvent overload whose single parameter is an array of objects. The
            // rendered name must match the native parameter type for the lookup to succeed.
            NativeMethodInfoPtr_OnItemEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnItemEvent", voidType, new string[] { objectArrayType });
            NativeMethodInfoPtr_InitChangeWeaponBtns_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitChangeWeaponBtns", voidType, new string[0]);
            NativeMethodInfoPtr_RepeatingFire_Protected_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RepeatingFire", voidType, new string[] { transformType });
            NativeMethodInfoPtr_EndFire_Protected_Void_Transform_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndFire", voidType, new string[] { transformType });
            // Matches PCRepeatingFire by its single int parameter, so an overload taking a
            // Transform would not be picked up by mistake.
            NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PCRepeatingFire", voidType, new string[] { intType });
            NativeMethodInfoPtr_PCEndFire_Protected_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "PCEndFire", voidType, new string[] { intType });
            NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "HeroPropChange", voidType, new string[] { objectArrayType });
            NativeMethodInfoPtr_OnDelForbid_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDelForbid", voidType, new string[] { objectArrayType });
            NativeMethodInfoPtr_SetWeaponPF_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetWeaponPF", voidType, new string[0]);
            NativeMethodInfoPtr_WeaponPFEvent_Public_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "WeaponPFEvent", voidType, new string[] { objectArrayType });
            NativeMethodInfoPtr_RefreshPFBullet_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshPFBullet", voidType, new string[0]);
            NativeMethodInfoPtr_RefreshWeaponItemPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshWeaponItemPanel", voidType, new string[0]);
            NativeMethodInfoPtr_InitGunTran_Public_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitGunTran", voidType, new string[0]);
            // The parameter list has two bool entries, so only the ViewFireButton overload with
            // exactly two bool parameters matches.
            NativeMethodInfoPtr_ViewFireButton_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ViewFireButton", voidType, new string[] { boolType, boolType });
            // Three int entries select the RefreshCurWeaponBullet overload with three int
            // parameters.
            NativeMethodInfoPtr_RefreshCurWeaponBullet_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshCurWeaponBullet", voidType, new string[] { intType, intType, intType });
            NativeMethodInfoPtr_CheckAutoReloadBullet_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckAutoReloadBullet", boolType, new string[0]);
            NativeMethodInfoPtr_CanShowReloadTips_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CanShowReloadTips", boolType, new string[0]);
            NativeMethodInfoPtr_ShowReloadTips_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowReloadTips", voidType, new string[] { objectArrayType });
            NativeMethodInfoPtr_ViewCurBulletText_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ViewCurBulletText", voidType, new string[] { intType, intType });
            NativeMethodInfoPtr_ViewCurPackBullet_Private_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ViewCurPackBullet", voidType, new string[] { intType, intType });
            NativeMethodInfoPtr_RefreshCurWeaponLogo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshCurWeaponLogo", voidType, new string[] { intType });
            // The NewItemProp type name is rendered right here instead of being kept in a local,
            // since no other lookup uses it.
            NativeMethodInfoPtr_RefreshElementView_Private_Void_NewItemProp_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshElementView", voidType, new string[] { IL2CPP.RenderTypeName<NewItemProp>(false) });
            NativeMethodInfoPtr_RefreshCurWeaponSkill_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshCurWeaponSkill", voidType, new string[] { intType });
            NativeMethodInfoPtr_FillBulletSkill_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FillBulletSkill", voidType, new string[] { intType, boolType });
            NativeMethodInfoPtr_ClearFullBulletTimer_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearFullBulletTimer", voidType, new string[0]);
            // This lookup checks both the bool return type and the two parameters, an int followed
            // by a bool.
            NativeMethodInfoPtr_OnReloadBullet_Private_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReloadBullet", boolType, new string[] { intType, boolType });
            NativeMethodInfoPtr_Update_Public_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", voidType, new string[0]);
            // .ctor is the native name for the instance constructor; the parameterless wrapper
            // constructor invokes this handle.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", voidType, new string[0]);
            // Resolves a bool method with one object-array parameter by its native name exactly as
            // it stands. That name has nothing in common with the wrapper name OnDelForbidFilter.
            NativeMethodInfoPtr_OnDelForbidFilter = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnDelForbid>b__53_0", boolType, new string[] { objectArrayType });
        }

        /// <summary>
        /// Wraps an existing native object without calling any native method. The property getters
        /// here use this path each time they return an object of this class.
        /// </summary>
        public PCWP_CurWeapon_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer. The attribute marks it as
        /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWP_CurWeapon_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes an object-reference field. The getter returns null when the native
        /// field holds a null reference and a fresh wrapper otherwise.
        /// </summary>
        public unsafe Game.CTimerNode FillBulletTimer
        {
            get
            {
                // The field's address is the object's address plus the field's offset. For
                // example, an object at address A with the field at offset 24 gives A plus 24, the
                // spot where the stored object pointer lives.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_FillBulletTimer)));
                // Loads the pointer stored in the field, which is the native address of the
                // referenced object.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Game.CTimerNode result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read. Two reads give two distinct managed
                    // objects, so compare them by their native pointers, not by reference.
                    result = new Game.CTimerNode(intPtr2);
                }
                return result;
            }
            // Stores the value's native pointer straight into the field. A null value stores zero,
            // so the native field becomes null.
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_FillBulletTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// An int field is read and written as four bytes at its offset, with no boxing and no
        /// conversion.
        /// </summary>
        public unsafe int m_WeaponPFID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_WeaponPFID)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_WeaponPFID))) = value;
            }
        }

        /// <summary>
        /// The same four-byte int access as m_WeaponPFID, at this field's own offset.
        /// </summary>
        public unsafe int m_CurWeaponID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurWeaponID)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurWeaponID))) = value;
            }
        }

        /// <summary>
        /// Returns a TextMeshProUGUI wrapper around the referenced native text component, or null
        /// when the field is empty.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_CurDeputyBulletTxt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurDeputyBulletTxt)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurDeputyBulletTxt))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns an Animator wrapper for the referenced native component. A fresh wrapper comes
        /// back on each read, with null for an empty field.
        /// </summary>
        public unsafe Animator m_PFSkillAni
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_PFSkillAni)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_PFSkillAni))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct int read and write at this field's offset.
        /// </summary>
        public unsafe int m_CurBulletNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurBulletNum)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurBulletNum))) = value;
            }
        }

        /// <summary>
        /// Direct int read and write at this field's offset.
        /// </summary>
        public unsafe int m_CurMaxBulletNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurMaxBulletNum)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurMaxBulletNum))) = value;
            }
        }

        /// <summary>
        /// Direct int read and write at this field's offset.
        /// </summary>
        public unsafe int m_CurBagBulletNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurBagBulletNum)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_CurBagBulletNum))) = value;
            }
        }

        /// <summary>
        /// Returns an Animator wrapper, or null when the native field holds no reference.
        /// </summary>
        public unsafe Animator BulletNumAnimator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BulletNumAnimator)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BulletNumAnimator))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A string field is not read raw. The getter converts the native string into a new managed
        /// string on each read, and the setter builds a new native string from the managed one and
        /// stores its pointer.
        /// </summary>
        public unsafe string HeroPropStr
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_HeroPropStr)));
                // Il2CppStringToManaged copies the native string's characters, so changes made
                // natively afterwards do not show up in a string that has already been returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_HeroPropStr))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Returns a Transform wrapper for the referenced native transform, or null when the field
        /// is empty.
        /// </summary>
        public unsafe Transform CurBG
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_CurBG)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_CurBG))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Vector2 is a value type, so the getter copies its bytes out of native memory and the
        /// setter copies them back in. To change one component, read the whole value, modify it,
        /// and assign the whole value back.
        /// </summary>
        public unsafe Vector2 BeginDragCarBGPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BeginDragCarBGPos)));
                // The struct's memory layout must match the native one exactly, because the bytes
                // at the offset are read as a Vector2 with no conversion.
                return *(Vector2*)((void*)intPtr);
            }
            set
            {
                *(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BeginDragCarBGPos))) = value;
            }
        }

        /// <summary>
        /// Returns a TextMeshProUGUI wrapper, or null when the native field holds no reference.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI CurBulletText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_CurBulletText)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_CurBulletText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns a TextMeshProUGUI wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI CurPacketBullectText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_CurPacketBullectText)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_CurPacketBullectText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns a TextMeshProUGUI wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI BulletDividingLineText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BulletDividingLineText)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BulletDividingLineText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns a Transform wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Transform CurBulletLogo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_CurBulletLogo)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_CurBulletLogo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns a Transform wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Transform WeaponLogo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_WeaponLogo)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_WeaponLogo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Color is four floats read by value straight from the field's memory, sixteen bytes in
        /// all. Like the Vector2 field, a returned Color is a copy, so it has to be assigned back
        /// for a change to reach the native object.
        /// </summary>
        public unsafe Color SmallBulletColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_SmallBulletColor)));
                return *(Color*)((void*)intPtr);
            }
            set
            {
                *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_SmallBulletColor))) = value;
            }
        }

        /// <summary>
        /// A by-value Color read and write at this field's offset, copied the same way as
        /// SmallBulletColor.
        /// </summary>
        public unsafe Color MediumBulletColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_MediumBulletColor)));
                return *(Color*)((void*)intPtr);
            }
            set
            {
                *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_MediumBulletColor))) = value;
            }
        }

        /// <summary>
        /// A by-value Color read and write at this field's offset, copied the same way as
        /// SmallBulletColor.
        /// </summary>
        public unsafe Color SpecialBulletColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_SpecialBulletColor)));
                return *(Color*)((void*)intPtr);
            }
            set
            {
                *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_SpecialBulletColor))) = value;
            }
        }

        /// <summary>
        /// Wraps the native dictionary that maps int keys to colors. The getter builds a wrapper
        /// rather than copying the entries, so adding or removing entries through the result
        /// changes the native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Color> BulletColorDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BulletColorDict)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<int, Color> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, Color>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BulletColorDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject wrapper, or null when the field is empty; the same reference-field pattern
        /// applies to all eight Gun slots below.
        /// </summary>
        public unsafe GameObject Gun1_UnEquip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun1_UnEquip)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun1_UnEquip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject wrapper for this slot, or null when the field is empty.
        /// </summary>
        public unsafe GameObject Gun1_Equip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun1_Equip)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun1_Equip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject wrapper for this slot, or null when the field is empty.
        /// </summary>
        public unsafe GameObject Gun1_Nothing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun1_Nothing)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun1_Nothing))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject wrapper for this slot, or null when the field is empty.
        /// </summary>
        public unsafe GameObject Gun2_UnEquip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun2_UnEquip)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun2_UnEquip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject wrapper for this slot, or null when the field is empty.
        /// </summary>
        public unsafe GameObject Gun2_Equip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun2_Equip)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun2_Equip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject wrapper for this slot, or null when the field is empty.
        /// </summary>
        public unsafe GameObject Gun2_Nothing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun2_Nothing)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun2_Nothing))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject wrapper for this slot, or null when the field is empty.
        /// </summary>
        public unsafe GameObject Gun3_UnEquip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun3_UnEquip)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun3_UnEquip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject wrapper for this slot, or null when the field is empty.
        /// </summary>
        public unsafe GameObject Gun3_Equip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun3_Equip)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Gun3_Equip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Transform m_Trigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_Trigger)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_Trigger))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform wrapper for this field, or null when it is empty. The odd spelling of the name
        /// must match the native field name, because the handle is looked up by that exact string.
        /// </summary>
        public unsafe Transform m_FirstTriggr
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_FirstTriggr)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_FirstTriggr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Transform m_SecondTrigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_SecondTrigger)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_SecondTrigger))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform wrapper for this field. Despite the name it holds a Transform reference, not a
        /// string.
        /// </summary>
        public unsafe Transform m_TriggerName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_TriggerName)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_TriggerName))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Animator wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Animator weaponTypeAni
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_weaponTypeAni)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_weaponTypeAni))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Per-instance int field, read and written directly at its offset like the other int
        /// fields.
        /// </summary>
        public unsafe int Mode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Mode)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_Mode))) = value;
            }
        }

        /// <summary>
        /// Static int field with a getter only, so managed code can read it but not set it. No
        /// object pointer is involved.
        /// </summary>
        public static unsafe int MOVEMODE
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the static field's value into the local
                // variable's address; the native static storage itself is never exposed.
                IL2CPP.il2cpp_field_static_get_value(PCWP_CurWeapon_logic.NativeFieldInfoPtr_MOVEMODE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static int field read the same way as MOVEMODE, with a getter only.
        /// </summary>
        public static unsafe int BUTTONMODE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PCWP_CurWeapon_logic.NativeFieldInfoPtr_BUTTONMODE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Transform wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Transform m_GunNameone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_GunNameone)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_GunNameone))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Transform m_GunNametwo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_GunNametwo)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_GunNametwo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Transform m_UGunNameone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_UGunNameone)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_UGunNameone))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform wrapper for this field, or null when it is empty.
        /// </summary>
        public unsafe Transform m_UGunNametwo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_UGunNametwo)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_m_UGunNametwo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A bool field is read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool isDes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_isDes)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.NativeFieldInfoPtr_isDes))) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested helper type that holds a reference to an outer instance along with
        /// an int and a bool. The attribute records the native nested type name that this wrapper
        /// stands for.
        /// </summary>
        [ObfuscatedName("UIScript.PCWP_CurWeapon_logic/<>c__DisplayClass69_0")]
        public sealed class FillBulletSkillClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type are set by its own static constructor,
            /// separately from the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_curweaponid;
            private static readonly IntPtr NativeFieldInfoPtr_isAuto;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_FillBulletSkillCallback;

            /// <summary>
            /// Allocates a native helper object and runs its native constructor. Its fields start
            /// with whatever that constructor sets, so owner, curweaponid and isAuto have to be
            /// assigned before the callback can use them.
            /// </summary>
            public unsafe FillBulletSkillClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the helper's native bool method with one object-array argument. Any
            /// exception is rethrown before the boxed result is unboxed.
            /// </summary>
            public unsafe bool FillBulletSkillCallback(Il2CppReferenceArray<Il2CppSystem.Object> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeMethodInfoPtr_FillBulletSkillCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer, so the outer class must
            /// already have been resolved for this lookup to work.
            /// </summary>
            static FillBulletSkillClosure()
            {
                Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCWP_CurWeapon_logic>.NativeClassPtr, "<>c__DisplayClass69_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr);
                // The native back-reference field is looked up under its native name and exposed
                // as the owner property.
                PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr, "<>4__this");
                PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_curweaponid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr, "curweaponid");
                PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_isAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr, "isAuto");
                PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Resolves the callback by its native name, which differs from the wrapper name,
                // together with its bool return type and object-array parameter.
                PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeMethodInfoPtr_FillBulletSkillCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr, false, "<FillBulletSkill>b__0", IL2CPP.RenderTypeName<bool>(false), new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public FillBulletSkillClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object for the nested type from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FillBulletSkillClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the back reference and wraps it in a new outer-class wrapper through the
            /// IntPtr constructor, or returns null when the field is empty. A set stores the outer
            /// object's native pointer.
            /// </summary>
            public unsafe PCWP_CurWeapon_logic owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_owner)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PCWP_CurWeapon_logic result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PCWP_CurWeapon_logic(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_owner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Direct int read and write on the helper object at this field's offset.
            /// </summary>
            public unsafe int curweaponid
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_curweaponid)));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_curweaponid))) = value;
                }
            }

            /// <summary>
            /// One-byte bool read and write on the helper object at this field's offset.
            /// </summary>
            public unsafe bool isAuto
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_isAuto)));
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_CurWeapon_logic.FillBulletSkillClosure.NativeFieldInfoPtr_isAuto))) = value;
                }
            }
        }
    }
}
