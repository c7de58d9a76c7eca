/*
 * Wraps a native IL2CPP object of class UIScript.PCRecordinfo_item so managed code can read and
 * write its fields and call its methods. The static constructor runs once, on first use of the
 * type. It resolves the native class, runs the class's own static initialisation, and caches field
 * and method handles in the static readonly pointers at the end. Each property then reads or
 * writes memory at the object's address plus the field offset, and each method packs its arguments
 * into a stack array for il2cpp_runtime_invoke. Every call and property access relies on those
 * cached handles being resolved first.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    public class PCRecordinfo_item : Il2CppSystem.Object
    {
        /// <summary>
        /// Packs the single Transform argument into a one-slot pointer array and invokes the native
        /// InitTransform on this object.
        /// </summary>
        public unsafe void InitTransform(UnityEngine.Transform ItemParent)
        {
            // Called only to check that this wrapper has a native pointer; the result is discarded
            // and the call below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any; it stays zero when the native method
            // returns normally.
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ItemParent);
            // The argument array must stay valid for the whole call, which stackalloc ensures
            // because the frame outlives the synchronous invoke.
            IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_item.NativeMethodInfoPtr_InitTransform_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces to the
            // caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Clear on this object.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Clear takes no parameters, so a null argument array is passed instead of allocating
            // an empty one.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_item.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnEnterItem, passing t the same way InitTransform passes its argument.
        /// </summary>
        public unsafe void OnEnterItem(UnityEngine.Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_item.NativeMethodInfoPtr_OnEnterItem_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnExitItem with t, following the same pattern as OnEnterItem.
        /// </summary>
        public unsafe void OnExitItem(UnityEngine.Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_item.NativeMethodInfoPtr_OnExitItem_Private_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every lookup below takes it as input.
        /// </summary>
        static PCRecordinfo_item()
        {
            Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCRecordinfo_item");
            // Runs the native class's static initialisation before any field is touched through
            // this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr);
            // Field handles are looked up by name only. Offsets are fetched from them later, on
            // each access.
            PCRecordinfo_item.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "Item");
            PCRecordinfo_item.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "btn");
            PCRecordinfo_item.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "icon");
            PCRecordinfo_item.NativeFieldInfoPtr_ItemSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "ItemSid");
            PCRecordinfo_item.NativeFieldInfoPtr_ItemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "ItemLevel");
            PCRecordinfo_item.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "ElementType");
            PCRecordinfo_item.NativeFieldInfoPtr_WeaponIns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "WeaponIns");
            PCRecordinfo_item.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "Type");
            PCRecordinfo_item.NativeFieldInfoPtr_subDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, "subDesc");
            // Looks up the native constructor by name, return type and seven parameter type names
            // in order. The lookup matches only if this list agrees with the native signature
            // exactly.
            PCRecordinfo_item.NativeMethodInfoPtr_Method_Public_Void_Transform_Int32_String_Int32_Int32_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            // InitTransform, OnEnterItem and OnExitItem each take a single Transform, so their
            // lookups differ only by method name.
            PCRecordinfo_item.NativeMethodInfoPtr_InitTransform_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, false, "InitTransform", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            PCRecordinfo_item.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            PCRecordinfo_item.NativeMethodInfoPtr_OnEnterItem_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, false, "OnEnterItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            PCRecordinfo_item.NativeMethodInfoPtr_OnExitItem_Private_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr, false, "OnExitItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
        }

        /// <summary>
        /// Wraps an already existing native object at pointer a; no native object is created here.
        /// </summary>
        public PCRecordinfo_item(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a type handle and then into a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCRecordinfo_item>.NativeClassPtr));
            }
        }

        public unsafe Transform Item
        {
            get
            {
                // Computes the field address as the object's native pointer plus the field's byte
                // offset, then reads the object pointer stored there.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_Item));
                UnityEngine.Transform result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads of the same field are
                    // therefore distinct managed objects even when they point at the same native
                    // object.
                    result = new UnityEngine.Transform(intPtr);
                }
                return result;
            }
            // Stores the raw native pointer of value directly at the field address.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_Item)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as Item, with the pointer wrapped as a ScrollButton.
        /// </summary>
        public unsafe ScrollButton btn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_btn));
                ScrollButton result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.ScrollButton(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_btn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as Item, applied to the icon field.
        /// </summary>
        public unsafe Transform icon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_icon));
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_icon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Plain int field: it is read and written by value at its offset, with no wrapping or null
        /// check.
        /// </summary>
        public unsafe int ItemSid
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_ItemSid));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_ItemSid)) = value;
            }
        }

        /// <summary>
        /// Same by-value int access as ItemSid, applied to the ItemLevel field.
        /// </summary>
        public unsafe int ItemLevel
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_ItemLevel));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_ItemLevel)) = value;
            }
        }

        /// <summary>
        /// Same by-value int access as ItemSid, applied to the ElementType field.
        /// </summary>
        public unsafe int ElementType
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_ElementType));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_ElementType)) = value;
            }
        }

        /// <summary>
        /// The returned list wraps the same native list pointer, so adding to or removing from it
        /// changes the list held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> WeaponIns
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_WeaponIns));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_WeaponIns)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native string is converted to a managed copy on every get. Each set converts value
        /// into a native string and stores its pointer in the field.
        /// </summary>
        public unsafe string Type
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_Type)));
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_Type)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same string conversion as Type, applied to the subDesc field.
        /// </summary>
        public unsafe string subDesc
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_subDesc)));
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_item.NativeFieldInfoPtr_subDesc)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Native field handles, assigned once in the static constructor and read on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Item;

        private static readonly IntPtr NativeFieldInfoPtr_btn;

        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeFieldInfoPtr_ItemSid;

        private static readonly IntPtr NativeFieldInfoPtr_ItemLevel;

        private static readonly IntPtr NativeFieldInfoPtr_ElementType;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponIns;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_subDesc;

        /// <summary>
        /// Handle of the native seven-parameter constructor found in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_Int32_String_Int32_Int32_List_1_Int32_String_0;

        /// <summary>
        /// Handle used by InitTransform to invoke the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_Transform_0;

        /// <summary>
        /// Handle used by Clear to invoke the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Handle used by OnEnterItem to invoke the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterItem_Private_Void_Transform_1;

        /// <summary>
        /// Handle used by OnExitItem to invoke the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnExitItem_Private_Void_Transform_2;
    }
}
