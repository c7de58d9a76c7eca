/*
 * Exposes the native IL2CPP class UIScript.CharacterTalentItem from Assembly-CSharp.dll to managed
 * code through the Unhollower runtime libraries. The static constructor first resolves the class
 * handle, then looks up field and method handles by name from it, and stores them in static
 * pointer fields that every later access reads. Each property converts its field handle to a byte
 * offset, adds that offset to the native object's address, and reads or writes memory there,
 * wrapping object references in new managed proxies. Each method packs its arguments as native
 * pointers, calls il2cpp_runtime_invoke with its method handle, and rethrows any exception the
 * native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using Object = UnhollowerBaseLib.Il2CppObjectBase;

namespace UIScript
{
    /// <summary>
    /// Declares no instance fields of its own. Every property and method works on the native object
    /// found through Il2CppObjectBaseToPtrNotNull(this), so the state lives on the native side and
    /// is shared by any wrappers around the same pointer.
    /// </summary>
    public class CharacterTalentItem : CLogicBaseUIForm
    {
        /// <summary>
        /// Holds one field handle per native field used below. The static constructor fills each
        /// handle once, and each property access passes it to il2cpp_field_get_offset. Nothing else
        /// in this class writes these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__U3dUpgradeButton;
        private static readonly IntPtr NativeFieldInfoPtr__U3dUpgradeNoMoneyButton;
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr__desc;
        private static readonly IntPtr NativeFieldInfoPtr__logo;
        private static readonly IntPtr NativeFieldInfoPtr__level;
        private static readonly IntPtr NativeFieldInfoPtr__Hide;
        private static readonly IntPtr NativeFieldInfoPtr__LevelList;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeN;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeM;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeL;
        private static readonly IntPtr NativeFieldInfoPtr_SID;
        private static readonly IntPtr NativeFieldInfoPtr_StartFram;
        private static readonly IntPtr NativeFieldInfoPtr_ThreshFrame;
        private static readonly IntPtr NativeFieldInfoPtr_allow;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerEventSTR;
        private static readonly IntPtr NativeFieldInfoPtr_upcost;
        /// <summary>
        /// Holds method handles matched by name, return type and parameter type names in the static
        /// constructor. Each wrapper method below passes exactly one of these handles to
        /// il2cpp_runtime_invoke, and the numeric suffixes are part of the field names only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCallBack_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Private_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Onup_Public_Void_Transform_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ondown_Public_Void_Transform_PointerEventData_1;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTalentBySid_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMoney_Private_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_ShowItemInfo_Public_Void_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTalentSelectDown_Private_Void_ArrayOf_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeItem_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeNoMoney_Public_Void_2;
        /// <summary>
        /// Handle for the native parameterless instance constructor. Only the managed parameterless
        /// constructor uses it, after it has allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        /// <summary>
        /// Handle for the native method named "&lt;Awake&gt;b__17_0". It is looked up like any
        /// other method and invoked only by AwakeCallback0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AwakeCallback0;
        /// <summary>
        /// Handle for the native method named "&lt;Awake&gt;b__17_1". It is invoked only by
        /// AwakeCallback1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AwakeCallback1;

        /// <summary>
        /// Wraps an existing native object at ptr. Unlike the parameterless constructor, it neither
        /// allocates a native object nor invokes the native .ctor, so the pointer must already name
        /// a constructed object of this class.
        /// </summary>
        public CharacterTalentItem(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a runtime type
                // handle and then into an Il2CppSystem.Type. This depends on the class lookup in
                // the static constructor having found the class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Object-reference field accessed through raw memory. The getter and setter compute the
        /// same address: the object's base address plus the field's byte offset, taken from the
        /// handle on every access.
        /// </summary>
        public unsafe Transform _U3dUpgradeButton
        {
            get
            {
                // il2cpp_field_get_offset yields the field's byte offset inside the native object.
                // For example, with an offset of 0x18 and an object at 0x1000, mem is 0x1018,
                // which is the slot holding the Transform reference.
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__U3dUpgradeButton));
                // The slot stores a pointer, so dereferencing mem gives either the referenced
                // native object's address or zero when the field holds no object.
                IntPtr objectPtr = *(IntPtr*)mem;
                // A zero slot maps to null rather than to a wrapper around a zero pointer.
                // Otherwise the getter builds a fresh Transform wrapper on every read, so two
                // reads give distinct managed objects for one native object.
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            // Writes the native pointer of value straight into the slot at the same address the
            // getter reads, so the next read returns a wrapper around that pointer.
            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__U3dUpgradeButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same raw read and write as _U3dUpgradeButton but with its own field handle, so
        /// the two buttons occupy separate slots and can be set independently.
        /// </summary>
        public unsafe Transform _U3dUpgradeNoMoneyButton
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__U3dUpgradeNoMoneyButton));
                IntPtr objectPtr = *(IntPtr*)mem;
                // A zero slot reads back as null, so callers must check before using the returned
                // Transform.
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__U3dUpgradeNoMoneyButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// This is the one reference field here typed as text rather than Transform. The getter
        /// builds a TextMeshProUGUI wrapper, so the native field must hold an object of that type
        /// for calls through the wrapper to act on a matching object.
        /// </summary>
        public unsafe TextMeshProUGUI _name
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
                IntPtr objectPtr = *(IntPtr*)mem;
                // Returns null for an empty slot, as the Transform getters do.
                return (objectPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference stored at its own offset. Reads and writes follow the null-on-zero
        /// and direct-pointer-write rules of the fields above.
        /// </summary>
        public unsafe Transform _desc
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc));
                IntPtr objectPtr = *(IntPtr*)mem;
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference with its own field handle. Assigning it replaces only this slot and
        /// leaves the other Transform fields untouched.
        /// </summary>
        public unsafe Transform _logo
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo));
                IntPtr objectPtr = *(IntPtr*)mem;
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference stored separately from _LevelList. Writing one of them never changes
        /// the other.
        /// </summary>
        public unsafe Transform _level
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
                IntPtr objectPtr = *(IntPtr*)mem;
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference read and written in place. A read after an unset slot yields null.
        /// </summary>
        public unsafe Transform _Hide
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide));
                IntPtr objectPtr = *(IntPtr*)mem;
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// List reference field. The getter wraps the native list at the stored address in an
        /// Il2CppSystem List wrapper, so operations on the result act on that native list. An empty
        /// slot yields null, so callers must check before indexing.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> _LevelList
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelList));
                IntPtr objectPtr = *(IntPtr*)mem;
                // A new list wrapper is built on each read, just as for the single Transform
                // fields.
                return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(objectPtr);
            }

            // Storing a different list replaces the pointer in the slot. Wrappers obtained from
            // earlier reads still point at the old list.
            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference at its own offset. m_TypeM and m_TypeL below follow the identical
        /// pattern, each with its own handle, so their three slots never overlap.
        /// </summary>
        public unsafe Transform m_TypeN
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeN));
                IntPtr objectPtr = *(IntPtr*)mem;
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeN)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform m_TypeM
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeM));
                IntPtr objectPtr = *(IntPtr*)mem;
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeM)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform m_TypeL
        {
            get
            {
                IntPtr mem = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeL));
                IntPtr objectPtr = *(IntPtr*)mem;
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }

            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeL)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field. The int sits inline in the object, so the getter reads four bytes at
        /// the base address plus the offset and has no null case.
        /// </summary>
        public unsafe int SID
        {
            get
            {
                // For example, with an object at 0x2000 and an offset of 0x40, this reads the int
                // stored at 0x2040.
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID));
            }

            // Writes the value in place without any range check, so any int, including negative
            // values, is stored as given.
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
            }
        }

        /// <summary>
        /// Inline int field, read and written exactly like SID but at its own offset.
        /// </summary>
        public unsafe int StartFram
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFram));
            }

            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFram)) = value;
            }
        }

        /// <summary>
        /// Inline int field with its own handle. Its value is independent of StartFram, because
        /// each has a separate slot.
        /// </summary>
        public unsafe int ThreshFrame
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreshFrame));
            }

            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreshFrame)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset, with no conversion step.
        /// </summary>
        public unsafe bool allow
        {
            get
            {
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow));
            }

            set
            {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow)) = value;
            }
        }

        /// <summary>
        /// String field stored as a pointer to a native string. The getter converts it to a managed
        /// string on every read, so repeated reads produce separate managed strings.
        /// </summary>
        public unsafe string PlayerEventSTR
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerEventSTR)));
            }

            // The setter creates a native string from value and stores its pointer, replacing the
            // previous one in the slot.
            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerEventSTR)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Inline int field, read and written in place like SID.
        /// </summary>
        public unsafe int upcost
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upcost));
            }

            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upcost)) = value;
            }
        }

        /// <summary>
        /// Calls the native method with no arguments, so the args pointer passed to the runtime is
        /// null.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr exception = IntPtr.Zero;
            // If the call throws, the runtime writes a native exception pointer into exception.
            // Otherwise exception stays zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A nonzero exception pointer becomes a managed exception thrown here, so a native
            // failure reaches the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same no-argument invocation pattern as Awake, with the OnEnable handle.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call through the OnDisable handle. Exceptions are raised just as in
        /// Awake.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update through its handle. The call is synchronous, so this
        /// returns only after the native method finishes.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native AddCallBack method on this object, with no arguments.
        /// </summary>
        public unsafe void AddCallBack()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallBack_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native RemoveCallBack method. It passes null args because the native
        /// signature takes none.
        /// </summary>
        public unsafe void RemoveCallBack()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallBack_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One-argument call. It reserves one stack slot, stores the native pointer of infoobj in
        /// it, and passes the slot array to the runtime. The slot lives on this method's stack, so
        /// it is valid only during the invoke.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            void** args = stackalloc void*[1];
            // A reference argument travels as its object pointer itself, not as the address of a
            // local variable.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-slot packing as ScrollSelectContent, dispatched through a different method
        /// handle.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs one object pointer, then invokes the native method through this handle.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument call. The slots are filled in the order of the native signature, button
        /// first and then eventData, because the runtime maps slot i to parameter i.
        /// </summary>
        public unsafe void Onup(Transform button, UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onup_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same two-slot layout and order as Onup: the Transform goes first and the
        /// pointer event data second.
        /// </summary>
        public unsafe void Ondown(Transform button, UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ondown_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the whole array as one object pointer in a single slot rather than expanding it
        /// element by element.
        /// </summary>
        public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses single-slot argument packing identical to ScrollSelectContent, with its own handle.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes infoobj as one object pointer to the native CursorUpData.
        /// </summary>
        public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses a one-slot argument array. The native method receives infoobj's pointer as its only
        /// parameter.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The local is named args2 because the parameter already uses the name args. args2[0]
        /// carries the array's pointer.
        /// </summary>
        public unsafe void RefreshTalentBySid(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            void** args2 = stackalloc void*[1];
            args2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTalentBySid_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call. Any native exception surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void CheckMoney()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoney_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The DataHelper.DataBase argument is passed as its object pointer in a single slot.
        /// </summary>
        public unsafe void ShowItemInfo(DataHelper.DataBase data)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItemInfo_Public_Void_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs the array pointer into args2 in the same way as RefreshTalentBySid.
        /// </summary>
        public unsafe void OnTalentSelectDown(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            void** args2 = stackalloc void*[1];
            args2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTalentSelectDown_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native UpgradeItem with no arguments.
        /// </summary>
        public unsafe void UpgradeItem()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeItem_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native UpgradeNoMoney with no arguments, using its own handle.
        /// </summary>
        public unsafe void UpgradeNoMoney()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeNoMoney_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained this(...) call does the allocation: il2cpp_object_new creates a native
        /// object of the class, and the pointer constructor wraps it. Only then does the body run
        /// the native .ctor, which needs that live object to run on.
        /// </summary>
        public unsafe CharacterTalentItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method named "&lt;Awake&gt;b__17_0" on this object, with no
        /// arguments.
        /// </summary>
        public unsafe void AwakeCallback0()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeCallback0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method named "&lt;Awake&gt;b__17_1" on this object, with no
        /// arguments.
        /// </summary>
        public unsafe void AwakeCallback1()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be set first, because
        /// il2cpp_runtime_class_init and every field and method lookup below take it as input.
        /// </summary>
        static CharacterTalentItem()
        {
            // Finds the class by assembly file name, namespace and class name, and stores it where
            // the instance members and the Il2CppType getter read it.
            Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CharacterTalentItem");
            // Runs the native class's static initialization before any handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr);
            // Field lookups use the exact native field names. A name that does not match leaves
            // its property pointing at whatever GetIl2CppField returns for it.
            NativeFieldInfoPtr__U3dUpgradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "_U3dUpgradeButton");
            NativeFieldInfoPtr__U3dUpgradeNoMoneyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "_U3dUpgradeNoMoneyButton");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "_desc");
            NativeFieldInfoPtr__logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "_logo");
            NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "_level");
            NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "_Hide");
            NativeFieldInfoPtr__LevelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "_LevelList");
            NativeFieldInfoPtr_m_TypeN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "m_TypeN");
            NativeFieldInfoPtr_m_TypeM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "m_TypeM");
            NativeFieldInfoPtr_m_TypeL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "m_TypeL");
            NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "SID");
            NativeFieldInfoPtr_StartFram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "StartFram");
            NativeFieldInfoPtr_ThreshFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "ThreshFrame");
            NativeFieldInfoPtr_allow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "allow");
            NativeFieldInfoPtr_PlayerEventSTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "PlayerEventSTR");
            NativeFieldInfoPtr_upcost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, "upcost");
            // Method lookup arguments: false for a non-generic method, then the name, the return
            // type name, and an empty array meaning no parameters.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
            NativeMethodInfoPtr_AddCallBack_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "AddCallBack", "System.Void", new string[] { });
            NativeMethodInfoPtr_RemoveCallBack_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[] { });
            // Parameter type names come from the managed wrapper types, so the lookup matches the
            // native signature and can tell overloads apart by parameter type.
            NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            // Two names in parameter order. Listing them in a different order would describe a
            // different signature.
            NativeMethodInfoPtr_Onup_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "Onup", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
            NativeMethodInfoPtr_Ondown_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "Ondown", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
            NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_RefreshTalentBySid_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "RefreshTalentBySid", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_CheckMoney_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "CheckMoney", "System.Void", new string[] { });
            NativeMethodInfoPtr_ShowItemInfo_Public_Void_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "ShowItemInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<DataHelper.DataBase>(false) });
            NativeMethodInfoPtr_OnTalentSelectDown_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "OnTalentSelectDown", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_UpgradeItem_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "UpgradeItem", "System.Void", new string[] { });
            NativeMethodInfoPtr_UpgradeNoMoney_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "UpgradeNoMoney", "System.Void", new string[] { });
            // ".ctor" names the native instance constructor, which takes no parameters.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            // The name "<Awake>b__17_0" is matched literally, angle brackets included.
            NativeMethodInfoPtr_AwakeCallback0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "<Awake>b__17_0", "System.Void", new string[] { });
            NativeMethodInfoPtr_AwakeCallback1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTalentItem>.NativeClassPtr, false, "<Awake>b__17_1", "System.Void", new string[] { });
        }
    }
}
