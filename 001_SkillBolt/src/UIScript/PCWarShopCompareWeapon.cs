/*
 * Exposes the IL2CPP runtime's UIScript.PCWarShopCompareWeapon class to managed code, so every
 * call here runs the native implementation instead of C# logic. The static constructor looks up
 * the native class, its weaponName field and its methods once, by name and signature, and caches
 * their handles in static fields. Each wrapper method takes its cached method handle and, where it
 * has a parameter, passes that argument as a one-slot pointer array. It invokes the handle on this
 * object's native pointer and rethrows any native exception as a managed one. The weaponName
 * property reads and writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using IntPtr = System.IntPtr;

namespace UIScript
{
    /// <summary>
    /// Each instance wraps a native object pointer held by the base class. A new instance either
    /// allocates a fresh native object or adopts a pointer it is given.
    /// </summary>
    public class PCWarShopCompareWeapon : PCWeaponBaseTitle
    {
        /// <summary>
        /// Forwards to the native OnEnable. The method takes no arguments, so the argument array
        /// passed to the runtime is null.
        /// </summary>
        public unsafe void OnEnable()
        {
            // The returned pointer is discarded; the call is kept for its not-null check on this
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke writes a native exception object into the exception slot when
            // the call throws. The slot stays zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a nonzero exception slot into a thrown managed Il2CppException, so native
            // failures reach the caller after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument call pattern as OnEnable, aimed at the native OnDisable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void InitUITransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Unlike the other wrappers, this one first resolves the cached handle against this
            // object's runtime class. As a result, a native override of InitUITransform in a
            // subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWarShopCompareWeapon.NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward to the native AddEventCall.
        /// </summary>
        public unsafe void AddEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_AddEventCall_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnHide(Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Uses the non-checking conversion, so a null go reaches the native method as a zero
            // pointer instead of throwing here.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The single argument is passed as the address of a local pointer, which the runtime
            // reads as a one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_OnHide_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument packing as OnHide; only the target native method differs.
        /// </summary>
        public unsafe void OnEnter(Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward to the native RemoveEventCall.
        /// </summary>
        public unsafe void RemoveEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_RemoveEventCall_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The whole Il2Cpp array is passed as one object argument; its elements are not
            // unpacked or checked here.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SetWeaponNameAndBultInfo(WarShopObject shopObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // shopObject is converted without a null check, so a null shopObject is passed on to
            // native code as a zero pointer.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(shopObject);
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_SetWeaponNameAndBultInfo_Private_Void_WarShopObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ShowShopInfo(WarShopObject weapon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same single-object-argument pattern as SetWeaponNameAndBultInfo, aimed at the native
            // ShowShopInfo.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(weapon);
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_ShowShopInfo_Public_Void_WarShopObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class and hands its pointer to the wrapping
        /// constructor. It then runs the native parameterless .ctor on that object. NativeClassPtr
        /// is already set at this point, because C# runs the static constructor before the first
        /// instance is created.
        /// </summary>
        public unsafe PCWarShopCompareWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCWarShopCompareWeapon.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to its runtime type handle and wraps that
                // handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These handles are written once in the static constructor and only read afterwards by the
        /// wrappers and the weaponName property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weaponName;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Private_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowSelfWeaponInfo_Private_Void_Boolean_Boolean_WarShopObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponNameAndBultInfo_Private_Void_WarShopObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponInfoActive_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIsUsingActive_Private_Void_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_ShowShopInfo_Public_Void_WarShopObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        public unsafe string weaponName
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for weaponName. For example, an object at address B with offset 24 gives
                // B + 24. The value stored there is itself a pointer to a native string.
                IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopCompareWeapon.NativeFieldInfoPtr_weaponName)));
                // Dereferences that slot and converts the native string into a managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            // Creates a native string from value and stores its pointer in the field slot,
            // replacing whatever pointer was held there.
            set
            {
                *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PCWarShopCompareWeapon.NativeFieldInfoPtr_weaponName))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Runs once, before any instance is created or static member is used. Every wrapper
        /// depends on the handles it stores.
        /// </summary>
        static PCWarShopCompareWeapon()
        {
			// Locates the native class by assembly, namespace and class name. The pointer is
			// stored in Il2CppClassPointerStore, where the constructor and Il2CppType also read
			// it.
			Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWarShopCompareWeapon");
			// Initializes the native class, running its static initialization, before any of its
			// members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr);
			// The field handle stored here supplies the runtime offset that the weaponName
			// property adds to the object pointer.
			PCWarShopCompareWeapon.NativeFieldInfoPtr_weaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, "weaponName");
			// Methods are matched by name, return type and the rendered names of their parameter
			// types. Because of this, methods that share a name but differ in parameters resolve
			// to different handles.
			PCWarShopCompareWeapon.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCWarShopCompareWeapon.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCWarShopCompareWeapon.NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "InitUITransform", "System.Void", new string[0]);
			PCWarShopCompareWeapon.NativeMethodInfoPtr_AddEventCall_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
			PCWarShopCompareWeapon.NativeMethodInfoPtr_OnHide_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "OnHide", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			PCWarShopCompareWeapon.NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "OnEnter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			PCWarShopCompareWeapon.NativeMethodInfoPtr_RemoveEventCall_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
			PCWarShopCompareWeapon.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "RefreshWeaponInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCWarShopCompareWeapon.NativeMethodInfoPtr_ShowSelfWeaponInfo_Private_Void_Boolean_Boolean_WarShopObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "ShowSelfWeaponInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<WarShopObject>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			PCWarShopCompareWeapon.NativeMethodInfoPtr_SetWeaponNameAndBultInfo_Private_Void_WarShopObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "SetWeaponNameAndBultInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<WarShopObject>(false)
			});
			PCWarShopCompareWeapon.NativeMethodInfoPtr_SetWeaponInfoActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "SetWeaponInfoActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			PCWarShopCompareWeapon.NativeMethodInfoPtr_SetIsUsingActive_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "SetIsUsingActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			PCWarShopCompareWeapon.NativeMethodInfoPtr_ShowShopInfo_Public_Void_WarShopObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, "ShowShopInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<WarShopObject>(false)
			});
			// The native constructor is looked up as .ctor with an empty parameter list; the
			// parameterless managed constructor invokes it.
			PCWarShopCompareWeapon.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The allocating constructor chains through this one.
		/// </summary>
		public PCWarShopCompareWeapon(IntPtr a) : base(a)
		{
		}

    }
}
