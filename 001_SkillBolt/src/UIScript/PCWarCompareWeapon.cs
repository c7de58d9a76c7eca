/*
 * Exposes a native runtime UI object as a managed class by forwarding calls and field access
 * through raw handles. The static constructor looks up the class once, runs its class initialiser,
 * and caches field and method handles by name. Each wrapper method then packs its arguments into a
 * pointer array, invokes the cached method on this object's native pointer, and turns any native
 * exception into a managed one. The properties read and write the native object's memory directly
 * at offsets taken from the cached field handles. All instances share the static handles, so every
 * call and field access depends on the static constructor having run first.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
using System.Runtime.ExceptionServices;
using UnhollowerBaseLib;

namespace UIScript
{
    /// <summary>
    /// Managed proxy for the native UIScript.PCWarCompareWeapon; it holds only the native object's
    /// pointer, so all state lives on the native side and is read through the properties below.
    /// </summary>
    public class PCWarCompareWeapon : PCWeaponBaseTitle
    {
        /// <summary>
        /// Runs once before any static member is read or any instance is made, so every cached
        /// handle below is filled in before a wrapper method or property can use it.
        /// </summary>
        static PCWarCompareWeapon()
        {
            // Resolves the class by assembly file, namespace and name; every field and method
            // lookup below needs this pointer.
            Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWarCompareWeapon");
            // Runs the native class's static initialiser before its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr);
            // Field handles are looked up by exact field name; the properties later turn each
            // handle into a byte offset within the object.
            PCWarCompareWeapon.NativeFieldInfoPtr_weaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, "weaponName");
            PCWarCompareWeapon.NativeFieldInfoPtr_isWeapon1Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, "isWeapon1Active");
            PCWarCompareWeapon.NativeFieldInfoPtr_isWeapon2Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, "isWeapon2Active");
            PCWarCompareWeapon.NativeFieldInfoPtr_hasNull1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, "hasNull1");
            PCWarCompareWeapon.NativeFieldInfoPtr_hasNull2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, "hasNull2");
            PCWarCompareWeapon.NativeFieldInfoPtr_selfBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, "selfBtn");
            // The false argument and the string array of parameter type names select a single
            // overload; the names must match the native method's parameter types for the lookup to
            // find it.
            PCWarCompareWeapon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCWarCompareWeapon.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCWarCompareWeapon.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            PCWarCompareWeapon.NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "InitUITransform", "System.Void", new string[0]);
            // A method with one parameter is matched by the rendered type name of that parameter,
            // here Transform.
            PCWarCompareWeapon.NativeMethodInfoPtr_OnExit_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "OnExit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "OnEnter", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_SetAnimation_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "SetAnimation", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_OnDialogClick_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "OnDialogClick", "System.Void", new string[0]);
            PCWarCompareWeapon.NativeMethodInfoPtr_ReplaceWeapon_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "ReplaceWeapon", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_AddEventCall_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
            PCWarCompareWeapon.NativeMethodInfoPtr_RemoveEventCall_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
            PCWarCompareWeapon.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "RefreshWeaponInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_ShowSelfWeaponInfo_Private_Void_Boolean_Boolean_ItemObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "ShowSelfWeaponInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<ItemObject>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_SetWeaponNameAndBultInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "SetWeaponNameAndBultInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_SetWeaponInfoActive_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "SetWeaponInfoActive", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_SetIsUsingActive_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "SetIsUsingActive", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            PCWarCompareWeapon.NativeMethodInfoPtr_ShowShopInfo_Public_Void_WarShopObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, "ShowShopInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<WarShopObject>(false)
            });
            // The native constructor is looked up under the name .ctor; only the parameterless
            // constructor below invokes it.
            PCWarCompareWeapon.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor, so the object must already be allocated and set up.
        /// </summary>
        public PCWarCompareWeapon(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime type object; the result
                // describes the same native class the handles came from.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls the native Awake on this object; the steps here are shared by every wrapper method
        /// below that takes no arguments.
        /// </summary>
        public unsafe void Awake()
        {
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // returns normally.
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method has no parameters.
            void** ptr = null;
            // Calls the exact cached method, not a virtual lookup, so an override in a derived
            // native class is not chosen.
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Rethrows a native exception as a managed one; without this check a failure in the
            // native call would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnEnable()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDisable()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other wrappers, this one resolves the virtual method on the object's actual
        /// native class each time, so a derived class's override of InitUITransform is the one that
        /// runs.
        /// </summary>
        public unsafe void InitUITransform()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The lookup uses the plain pointer conversion, while the invoke target uses the
            // not-null form.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWarCompareWeapon.NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one reference argument: the native pointer of go goes into a one-slot array on
        /// the stack.
        /// </summary>
        public unsafe void OnExit(Transform go)
        {
            IntPtr exc = default(IntPtr);
            // The single slot holds the Transform's native pointer; the conversion used here
            // passes a null go as a zero pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_OnExit_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnEnter(Transform go)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed name is turned into a native string before the call, since the native method
        /// only accepts native string pointers.
        /// </summary>
        public unsafe void SetAnimation(string name)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_SetAnimation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked with no arguments, in the same way as Awake.
        /// </summary>
        public unsafe void OnDialogClick()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_OnDialogClick_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments; the native method name pairs it with RemoveEventCall.
        /// </summary>
        public unsafe void AddEventCall()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_AddEventCall_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void RemoveEventCall()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_RemoveEventCall_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the array wrapper's native pointer as the single argument, so the native method
        /// sees the same array object and not a copy.
        /// </summary>
        public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the native pointer of the given WarShopObject as the only argument to the native
        /// ShowShopInfo.
        /// </summary>
        public unsafe void ShowShopInfo(WarShopObject weapon)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_ShowShopInfo_Public_Void_WarShopObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native string field stored at this object's address plus the field
        /// offset.
        /// </summary>
        public unsafe string weaponName
        {
            get
            {
                // The field address is the object pointer plus the offset from the cached handle;
                // for example, an offset of 24 puts the field 24 bytes past the object's start.
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_weaponName));
                // Builds a new managed string from the stored native string pointer on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)src));
            }
            // Stores a pointer to a newly made native string built from value; the managed string
            // itself is not stored.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_weaponName)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The bool is read and written in place at the field's address, with no conversion.
        /// </summary>
        public unsafe bool isWeapon1Active
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_isWeapon1Active));
                return *(bool*)((void*)src);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_isWeapon1Active)) = value;
            }
        }

        public unsafe bool isWeapon2Active
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_isWeapon2Active));
                return *(bool*)((void*)src);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_isWeapon2Active)) = value;
            }
        }

        /// <summary>
        /// Stores a Transform reference; the getter reads the stored pointer and the setter
        /// overwrites it.
        /// </summary>
        public unsafe Transform hasNull1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_hasNull1));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                // A zero pointer in the field comes back as null instead of a wrapper around
                // address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // two different managed objects for one native object.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            // Writes the native pointer of value into the field; a null value is written as a zero
            // pointer.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_hasNull1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform hasNull2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_hasNull2));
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
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_hasNull2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handled like hasNull1, but the stored reference is wrapped as M1Button.
        /// </summary>
        public unsafe M1Button selfBtn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_selfBtn));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                M1Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new M1Button(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarCompareWeapon.NativeFieldInfoPtr_selfBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Allocates a new native object first, wraps it through the pointer constructor, and only
        /// then runs the native .ctor on it.
        /// </summary>
        public unsafe PCWarCompareWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarCompareWeapon>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Without this invoke the native object would stay allocated but its constructor would
            // never run.
            IL2CPP.il2cpp_runtime_invoke(PCWarCompareWeapon.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles filled by the static constructor; the properties turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weaponName;

        private static readonly IntPtr NativeFieldInfoPtr_isWeapon1Active;

        private static readonly IntPtr NativeFieldInfoPtr_isWeapon2Active;

        private static readonly IntPtr NativeFieldInfoPtr_hasNull1;

        private static readonly IntPtr NativeFieldInfoPtr_hasNull2;

        private static readonly IntPtr NativeFieldInfoPtr_selfBtn;

        /// <summary>
        /// Method handles filled by the static constructor and passed straight to the invoke calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;

        /// <summary>
        /// This handle is used as the key for a per-call virtual lookup, not as the method that
        /// actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitUITransform_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_Transform_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDialogClick_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceWeapon_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSelfWeaponInfo_Private_Void_Boolean_Boolean_ItemObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponNameAndBultInfo_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponInfoActive_Private_Void_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsUsingActive_Private_Void_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_ShowShopInfo_Public_Void_WarShopObject_0;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
    }
}
