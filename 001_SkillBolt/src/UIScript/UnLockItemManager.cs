/*
 * Managed proxy classes that let C# code drive the runtime's own UIScript.UnLockItemManager and
 * UnLockItem objects, which live in the IL2CPP heap and are reached only through native pointers.
 * Each class's static constructor looks up the native class, its field handles and its method
 * handles by name once. Method wrappers then pass the object's pointer and any argument pointers
 * to il2cpp_runtime_invoke and check for a native exception. Field properties read and write the
 * object's memory at offsets taken from those handles. Any object pointer that comes back is
 * wrapped in a fresh proxy, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// Holds nothing but the native object pointer kept by the Il2CppSystem.Object base; all state
    /// lives on the native side.
    /// </summary>
    public class UnLockItemManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static getter with a zero instance pointer and no argument array. Every
        /// non-null call wraps the result in a new proxy, so two reads give different C# references
        /// to the same native object; compare their pointers, not the references.
        /// </summary>
        public unsafe static UnLockItemManager Instance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // intPtr receives any native exception pointer; the next line turns a nonzero one
                // into a managed exception before intPtr2 is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnLockItemManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_UnLockItemManager_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                UnLockItemManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnLockItemManager(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates the bare native object first, and the chained IntPtr constructor stores its
        /// pointer. Only then is the native parameterless .ctor invoked on it, so initialisation
        /// runs on an object this wrapper already owns.
        /// </summary>
        public unsafe UnLockItemManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnLockItemManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void ClearData()
        {
            // The result of this call is discarded; the pointer actually passed to the native
            // method is fetched again inside the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnLockItemManager.NativeMethodInfoPtr_ClearData_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void AddUnlockItem(UnLockItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot serves as the native argument array. Il2CppObjectBaseToPtr is used
            // rather than the NotNull form, so a null item is sent to the native method as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(UnLockItemManager.NativeMethodInfoPtr_AddUnlockItem_Public_Void_UnLockItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void ResetUnlockList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnLockItemManager.NativeMethodInfoPtr_ResetUnlockList_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps whatever list pointer the native method returns; a zero return becomes null rather
        /// than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnLockItem> GetUnLockList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnLockItemManager.NativeMethodInfoPtr_GetUnLockList_Public_List_1_UnLockItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            Il2CppSystem.Collections.Generic.List<UnLockItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnLockItem>(value);
            }
            return result;
        }

        /// <summary>
        /// The native result arrives as a boxed object. il2cpp_object_unbox yields a pointer to its
        /// payload, which is read as a bool.
        /// </summary>
        public unsafe bool IsHaveNewUnlcok()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnLockItemManager.NativeMethodInfoPtr_IsHaveNewUnlcok_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the native class from Assembly-CSharp.dll by namespace and name, then runs its
        /// class initialiser so native statics such as instance are set up before they are read.
        /// The C# static constructor guarantee means every handle below is filled before any member
        /// of this class uses it.
        /// </summary>
        static UnLockItemManager()
        {
            Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UnLockItemManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr);
            // Field handles give offsets for the instance-field properties and act as the key for
            // static get and set on instance.
            UnLockItemManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, "instance");
            UnLockItemManager.NativeFieldInfoPtr_NewUnLockList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, "NewUnLockList");
            UnLockItemManager.NativeFieldInfoPtr_NewRelicList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, "NewRelicList");
            UnLockItemManager.NativeFieldInfoPtr_NewWeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, "NewWeaponList");
            UnLockItemManager.NativeFieldInfoPtr_NewHeroList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, "NewHeroList");
            // Methods are matched by name, return type name and parameter type names. An empty
            // array means exactly zero parameters, which keeps overloads apart.
            UnLockItemManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_UnLockItemManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<UnLockItemManager>(false), Array.Empty<string>());
            UnLockItemManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
            UnLockItemManager.NativeMethodInfoPtr_ClearData_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "ClearData", "System.Void", Array.Empty<string>());
            UnLockItemManager.NativeMethodInfoPtr_AddUnlockItem_Public_Void_UnLockItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "AddUnlockItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnLockItem>(false)
            });
            // Two int parameter names select the AddNewItem(int, int) overload.
            UnLockItemManager.NativeMethodInfoPtr_AddNewItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "AddNewItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            UnLockItemManager.NativeMethodInfoPtr_RemoveNewItem_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "RemoveNewItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            UnLockItemManager.NativeMethodInfoPtr_ResetNewItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "ResetNewItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            UnLockItemManager.NativeMethodInfoPtr_ResetUnlockList_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "ResetUnlockList", "System.Void", Array.Empty<string>());
            UnLockItemManager.NativeMethodInfoPtr_GetUnLockList_Public_List_1_UnLockItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "GetUnLockList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnLockItem>>(false), Array.Empty<string>());
            UnLockItemManager.NativeMethodInfoPtr_GetNewItemList_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "GetNewItemList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            UnLockItemManager.NativeMethodInfoPtr_IsHaveNewUnlcok_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "IsHaveNewUnlcok", IL2CPP.RenderTypeName<bool>(false), Array.Empty<string>());
            UnLockItemManager.NativeMethodInfoPtr_IsHaveNewItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "IsHaveNewItem", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            UnLockItemManager.NativeMethodInfoPtr_IsNewItem_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "IsNewItem", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            UnLockItemManager.NativeMethodInfoPtr_CheckTypeToUnlockType_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr, false, "CheckTypeToUnlockType", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. Every getter
        /// here that returns an UnLockItemManager uses it.
        /// </summary>
        public UnLockItemManager(IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a type handle and then into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnLockItemManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field directly into a local through its handle, bypassing the
        /// Instance getter method. The setter stores the value's native pointer, so assigning null
        /// writes zero.
        /// </summary>
        public unsafe static UnLockItemManager instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UnLockItemManager.NativeFieldInfoPtr_instance, (void*)(&value));
                IntPtr value2 = value;
                UnLockItemManager result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnLockItemManager(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UnLockItemManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Address = object pointer + field offset; for example, an object at 0x1000 with offset
        /// 0x18 gives 0x1018, and the pointer stored there is read. The setter writes the new list
        /// pointer straight into that slot, so native code sees it at once.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnLockItem> NewUnLockList
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItemManager.NativeFieldInfoPtr_NewUnLockList));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnLockItem>(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItemManager.NativeFieldInfoPtr_NewUnLockList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset pattern as NewUnLockList, typed as a native list of int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> NewRelicList
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItemManager.NativeFieldInfoPtr_NewRelicList));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItemManager.NativeFieldInfoPtr_NewRelicList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset pattern, another native int list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> NewWeaponList
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItemManager.NativeFieldInfoPtr_NewWeaponList));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItemManager.NativeFieldInfoPtr_NewWeaponList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset pattern for the last list field; zero again maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> NewHeroList
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItemManager.NativeFieldInfoPtr_NewHeroList));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItemManager.NativeFieldInfoPtr_NewHeroList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Set only in the static constructor; a failed lookup would leave the handle that call
        /// returned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_NewUnLockList;

        private static readonly IntPtr NativeFieldInfoPtr_NewRelicList;

        private static readonly IntPtr NativeFieldInfoPtr_NewWeaponList;

        private static readonly IntPtr NativeFieldInfoPtr_NewHeroList;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, each resolved once by name and
        /// signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UnLockItemManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_AddUnlockItem_Public_Void_UnLockItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddNewItem_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveNewItem_Public_Void_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_ResetNewItem_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetUnlockList_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnLockList_Public_List_1_UnLockItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNewItemList_Public_List_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHaveNewUnlcok_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHaveNewItem_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNewItem_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckTypeToUnlockType_Private_Int32_Int32_0;
    }

    /// <summary>
    /// Proxy for a native record with two int fields, SID and Type, reached by offset like the
    /// manager's lists.
    /// </summary>
    public class UnLockItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class and runs its initialiser before the SID and Type field handles and
        /// the (int, int) .ctor handle are looked up.
        /// </summary>
        static UnLockItem()
        {
            Il2CppClassPointerStore<UnLockItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UnLockItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnLockItem>.NativeClassPtr);
            UnLockItem.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockItem>.NativeClassPtr, "SID");
            UnLockItem.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnLockItem>.NativeClassPtr, "Type");
            UnLockItem.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnLockItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native UnLockItem pointer; no native constructor runs.
        /// </summary>
        public UnLockItem(IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// Same class-pointer to runtime Type conversion as on the manager.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnLockItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A value-type field, so the int is read straight from object memory at its offset with no
        /// boxing. The setter overwrites it in place on the native object.
        /// </summary>
        public unsafe int SID
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItem.NativeFieldInfoPtr_SID));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItem.NativeFieldInfoPtr_SID)) = value;
            }
        }

        /// <summary>
        /// Read and written in place at its own offset, like SID.
        /// </summary>
        public unsafe int Type
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItem.NativeFieldInfoPtr_Type));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnLockItem.NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor; its offset locates SID inside each native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SID;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
    }
}
